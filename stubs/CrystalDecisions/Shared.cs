// Stand-in for Crystal Reports (CrystalDecisions.Shared): the real renderer can't be had here.
// Only the types ObviZo.BaseCode's report classes name.
namespace CrystalDecisions.Shared
{
	public interface IParameterField
	{
	}

	/// <summary>Named only in the report cache components' ToolboxBitmap attributes.</summary>
	public class ExportOptions
	{
	}

	/// <summary>Named only as a parameter type of ICachedReport.GetCustomizedCacheKey.</summary>
	public class RequestContext
	{
	}
}
