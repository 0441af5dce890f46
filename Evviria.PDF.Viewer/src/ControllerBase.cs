/*
 * Empty base class with only a parameterless constructor; ViewerController derives from it.
 */
using System.Drawing.Printing;

internal class ControllerBase {
	public ControllerBase() {
	}
}
