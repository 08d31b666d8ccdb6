/*
 * Sealed exception exposed to COM under a fixed GUID, whose constructors only forward the message
 * and inner exception.
 */
using System;
using System.Runtime.InteropServices;

[ComVisible(true)]
[Guid("CF0AD269-23FD-4D9B-A9F8-4C8C5EFD237B")]
[ClassInterface(ClassInterfaceType.None)]
internal sealed class ServiceException2 : ServiceFaultBase
{
    public ServiceException2()
    {
    }

    public ServiceException2(string message) : base(message)
    {
    }

    public ServiceException2(string message, Exception innerException) : base(message, innerException)
    {
    }
}
