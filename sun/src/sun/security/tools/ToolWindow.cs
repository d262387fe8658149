/*
 * Internal AWT frame for the policy tool whose display, list and layout methods all return without
 * doing anything; the constructor keeps no reference to the PolicyTool it receives.
 */
namespace sun.security.tools
{
	internal class ToolWindow : java.awt.Frame
	{
		internal override void displayWarningLog(java.awt.Window arg_0)
		{
		}
		internal override void displayStatusDialog(java.awt.Window arg_0, string arg_1)
		{
		}
		/// <summary>
		/// Both error overloads, one taking an Exception and one a string, show nothing.
		/// </summary>
		internal override void displayErrorDialog(java.awt.Window arg_0, java.lang.Exception arg_1)
		{
		}
		internal override void displayErrorDialog(java.awt.Window arg_0, string arg_1)
		{
		}
		internal override void displayToolWindow(string[] arg_0)
		{
		}
		/// <summary>
		/// Neither list method adds or replaces entries in the given List.
		/// </summary>
		internal override void replacePolicyList(java.awt.List arg_0)
		{
		}
		internal override void initPolicyList(java.awt.List arg_0)
		{
		}
		/// <summary>
		/// Two overloads take a container, a component, ints, two doubles and, in the second,
		/// Insets; neither adds the component to the container.
		/// </summary>
		internal override void addNewComponent(java.awt.Container arg_0, java.awt.Component arg_1, int arg_2, int arg_3, int arg_4, int arg_5, int arg_6, double arg_7, double arg_8, int arg_9)
		{
		}
		internal override void addNewComponent(java.awt.Container arg_0, java.awt.Component arg_1, int arg_2, int arg_3, int arg_4, int arg_5, int arg_6, double arg_7, double arg_8, int arg_9, java.awt.Insets arg_10)
		{
		}
		internal ToolWindow(sun.security.tools.PolicyTool arg_0)
		{
		}
	}
}
