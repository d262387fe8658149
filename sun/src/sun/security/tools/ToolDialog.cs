/*
 * Internal AWT dialog for the policy tool, with internal overrides that display dialogs, fill
 * Choice and TextField controls and read entries back. Each display and set method returns without
 * touching the window or its controls. The readers for permission, principal and policy entries,
 * and addSingleBackSlash, all return null.
 */
namespace sun.security.tools
{
	internal class ToolDialog : java.awt.Dialog
	{
		/// <summary>
		/// Returns null for every input string.
		/// </summary>
		internal override string addSingleBackSlash(string arg_0)
		{
			return default(string);
		}
		/// <summary>
		/// The four setters fill no Choice or TextField, so the controls keep whatever items and
		/// text they already had.
		/// </summary>
		internal override void setPermissions(string arg_0, java.awt.Choice arg_1)
		{
		}
		internal override void setPrincipals(string arg_0, java.awt.Choice arg_1)
		{
		}
		internal override void setPermissionNames(string arg_0, java.awt.Choice arg_1, java.awt.TextField arg_2)
		{
		}
		internal override void setPermissionActions(string arg_0, java.awt.Choice arg_1, java.awt.TextField arg_2)
		{
		}
		/// <summary>
		/// Takes the tool, window, dialog and an int and uses none of them, so nothing is saved or
		/// continued here.
		/// </summary>
		internal override void userSaveContinue(sun.security.tools.PolicyTool arg_0, sun.security.tools.ToolWindow arg_1, sun.security.tools.ToolDialog arg_2, int arg_3)
		{
		}
		internal override void displayUserSave(int arg_0)
		{
		}
		internal override void displaySaveAsDialog(int arg_0)
		{
		}
		internal override void displayConfirmRemovePolicyEntry()
		{
		}
		/// <summary>
		/// Both readers return null, so a caller building a policy entry from them gets no
		/// permission or principal.
		/// </summary>
		internal override sun.security.provider.PolicyParser.PermissionEntry getPermFromDialog()
		{
			return default(sun.security.provider.PolicyParser.PermissionEntry);
		}
		internal override sun.security.provider.PolicyParser.PrincipalEntry getPrinFromDialog()
		{
			return default(sun.security.provider.PolicyParser.PrincipalEntry);
		}
		internal override void displayPermissionDialog(bool arg_0, bool arg_1)
		{
		}
		internal override void displayPrincipalDialog(bool arg_0, bool arg_1)
		{
		}
		/// <summary>
		/// The int argument here, as in the save dialogs, is never read.
		/// </summary>
		internal override void keyStoreDialog(int arg_0)
		{
		}
		/// <summary>
		/// Returns null for the policy entry, whatever the dialog shows.
		/// </summary>
		internal override sun.security.tools.PolicyEntry getPolicyEntryFromDialog()
		{
			return default(sun.security.tools.PolicyEntry);
		}
		internal override void displayPolicyEntryDialog(bool arg_0)
		{
		}
		internal override void displayOverWriteFileDialog(string arg_0, int arg_1)
		{
		}
	}
}
