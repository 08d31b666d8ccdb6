/*
 * Declares an exception type with no members of its own; its three constructors pass the message
 * and inner exception straight to ComInteropException.
 */
using System;
using System.Runtime.InteropServices;

/// <summary>
/// The fixed GUID gives COM a stable class identity, and ClassInterfaceType.None stops a class
/// interface from being generated.
/// </summary>
[ComVisible(true), ClassInterface(ClassInterfaceType.None), Guid("65ed44d6-c14d-483b-bc07-50512d3c0b5e")]
internal sealed class StoreException : ComInteropException {
    public StoreException () {
    }

    public StoreException ( string message )
        : base ( message ) {
    }

    public StoreException ( string message, System.Exception innerException )
        : base ( message, innerException ) {
    }
}
