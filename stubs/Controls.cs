// Stand-in of the screen runtime: the control types that a screen hook may hand back.
namespace Ramco.VW.RT.Web.Controls
{
	public interface IControl { }

	public interface IGlobalVariable { }
}
