/*
 * Exception type visible to COM under a fixed GUID, with no generated class interface; all four
 * constructors just forward to the matching Exception constructors.
 */
using System;
using System.Runtime.InteropServices;

[ComVisible(true)]
[Guid("212c0b0b-6650-425f-904b-01d2e8281abb")]
[ClassInterface(ClassInterfaceType.None)]
internal sealed class ComInteropException2 : Exception
{
    public ComInteropException2()
        : base()
    {
    }

    public ComInteropException2(string message, Exception innerException)
        : base(message, innerException)
    {
    }

    public ComInteropException2(string message)
        : base(message)
    {
    }

    /// <summary>
    /// Uses the inner exception's message as its own, so a null innerException throws
    /// NullReferenceException before the base constructor runs.
    /// </summary>
    public ComInteropException2(Exception innerException)
        : base(innerException.Message, innerException)
    {
    }
}
