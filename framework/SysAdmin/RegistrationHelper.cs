namespace ObviZo.SysAdmin.Public
{
	public static class RegistrationHelper
	{
		// Always true: no registration can be verified here, so no key, setting or date turns it off.
		public static bool IsEvaluateVersion
		{
			get { return true; }
		}
	}
}
