// Stand-in for AutoCAD's managed API, which only AutoCAD ships: just the names that src/ uses.
namespace Autodesk.AutoCAD.ApplicationServices
{
	public class Application
	{
	}
}

namespace Autodesk.AutoCAD.Runtime
{
	public class Exception : System.Exception
	{
	}
}

namespace Autodesk.AutoCAD.Geometry
{
	/// <summary>
	/// Empty here; AutoCAD's Point2d carries X and Y coordinates.
	/// </summary>
	public struct Point2d
	{
	}
}

namespace Autodesk.AutoCAD.EditorInput
{
}
