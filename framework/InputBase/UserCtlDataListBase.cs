using System.Collections;
using System.Windows.Forms;

namespace ObviZo.Framework.InputBase
{
	/// <summary>A list control: LoadList reloads its current table with the given conditions.</summary>
	public class UserCtlDataListBase : UserControl
	{
		public void LoadList(Hashtable conditions)
		{
			OnLoadList(conditions);
		}

		protected virtual void OnLoadList(Hashtable conditions)
		{
		}
	}
}
