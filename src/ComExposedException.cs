/*
 * Declares a sealed exception visible to COM under a fixed GUID, whose three constructors pass
 * their arguments straight to ComFaultException.
 */
using System;
using System.Runtime.InteropServices;

[ComVisible(true)]
[ClassInterface(ClassInterfaceType.None)]
[Guid("d8dcb7fd-b04c-417a-8969-d3eb4f492659")]
internal sealed class ComExposedException : ComFaultException
{
    public ComExposedException()
    {
    }

    public ComExposedException(string message) : base(message)
    {
    }

    public ComExposedException(string message, Exception innerException) : base(message, innerException)
    {
    }
}
