using System.Collections;

namespace ObviZo.Framework.BaseCode
{
	/// <summary>The key value(s) of a record the list must locate (show in the loaded page).</summary>
	public class TableKeys
	{
		private readonly ArrayList keys = new ArrayList();

		public int Count
		{
			get { return keys.Count; }
		}

		public object this[int index]
		{
			get { return keys[index]; }
		}

		public void Add(object key)
		{
			keys.Add(key);
		}
	}
}
