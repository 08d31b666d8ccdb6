/*
 * Exposes a BridgeException subtype to COM, with three constructors that pass straight to the
 * base.
 */
using System;
using System.Runtime.InteropServices;

/// <summary>
/// With ClassInterfaceType.None, COM clients reach this class only through interfaces it
/// implements; the fixed Guid sets its COM class identifier.
/// </summary>
[ComVisible(true)]
[ClassInterface(ClassInterfaceType.None)]
[Guid("CDA3676D-3E25-49B6-9406-326ED1468804")]
internal class ComBridgeException : BridgeException
{
    public ComBridgeException() : base() { }
    public ComBridgeException(string message) : base(message) { }
    public ComBridgeException(string message, Exception innerException) : base(message, innerException) { }
}
