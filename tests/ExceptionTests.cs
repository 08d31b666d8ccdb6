/*
 * Checks that two exception types survive a serialize-and-rebuild round trip with their message
 * and inner exception intact. It also checks that ComInteropBridge equality treats any two bridges
 * as equal while rejecting null and objects of other types.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Xunit;

public class ExceptionTests
{
    [Fact]
    public void SerializedExceptionsAreRebuiltWithMessageAndInnerException()
    {
        AssertRebuilt(new SerializableException3("outer", new InvalidOperationException("inner")),
            (info, context) => new SerializableException3(info, context));
        AssertRebuilt(new RecordException("outer", new InvalidOperationException("inner")),
            (info, context) => new RecordException(info, context));
    }

    [Fact]
    public void BridgesEqualEachOtherButNeitherNullNorOtherTypes()
    {
        ComInteropBridge bridge = new ComInteropBridge(new HostContext2());

        Assert.True(bridge.Equals(new ComInteropBridge(new HostContext2())));
        Assert.False(bridge.Equals(null));
        Assert.False(bridge.Equals(new object()));
        // The set ends up with one element only if equal bridges also give equal hash codes,
        // because HashSet compares hashes before it calls Equals.
        Assert.Single(new HashSet<object> { bridge, new ComInteropBridge(new HostContext2()) });
    }

#pragma warning disable SYSLIB0050, SYSLIB0051
    private static void AssertRebuilt(Exception original, Func<SerializationInfo, StreamingContext, Exception> rebuild)
    {
        SerializationInfo info = new SerializationInfo(original.GetType(), new FormatterConverter());
        StreamingContext context = new StreamingContext(StreamingContextStates.All);
        original.GetObjectData(info, context);

        Exception rebuilt = rebuild(info, context);

        Assert.Equal("outer", rebuilt.Message);
        Assert.Equal("inner", rebuilt.InnerException.Message);
    }
#pragma warning restore SYSLIB0050, SYSLIB0051
}
