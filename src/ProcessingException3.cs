/*
 * Declares a sealed exception type visible to COM, whose constructors only forward their arguments
 * to ComBridgeException.
 */
using System;
using System.Runtime.InteropServices;

[ComVisible(true)]
[ClassInterface(ClassInterfaceType.None)]
[Guid("C16A4BA5-5289-4643-A7FB-4178B991BBE0")]
sealed class ProcessingException3 : ComBridgeException
{
	public ProcessingException3() { }
	public ProcessingException3(string message) : base(message) { }
	public ProcessingException3(string message, Exception innerException) : base(message, innerException) { }
}
