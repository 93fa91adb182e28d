/*
 * Holds information about the current user, where only the Windows account name is filled in, read
 * once in the constructor; title and name fields stay empty and are read-only.
 */
using System;
using System.Security.Principal;

namespace SYTERIA.BaseControls.MiscellaneousClasses
{
	public class BaseUserInfo
	{
		private string windowsUserId = string.Empty;

		//Von hier nicht veränderbar
		private string title = string.Empty;
		private string firstName = string.Empty;
		private string secondName = string.Empty;
		private string lastName = string.Empty;

		public BaseUserInfo()
		{
			windowsUserId = "Unknown";
			WindowsIdentity current = WindowsIdentity.GetCurrent();
			IntPtr hLogon = current.Token;
			WindowsIdentity identity = new WindowsIdentity(hLogon);
			windowsUserId = identity.Name.Substring(identity.Name.LastIndexOf("\\") + 1);
			identity.Dispose();
			current.Dispose();
		}

		public string WindowsUserId
		{
			get
			{
				return this.windowsUserId;
			}
		}

		public string Title
		{
			get
			{
				return this.title;
			}
		}

		public string FirstName
		{
			get
			{
				return this.firstName;
			}
		}

		public string SecondName
		{
			get
			{
				return this.secondName;
			}
		}

		public string LastName
		{
			get
			{
				return this.lastName;
			}
		}
	}
}
