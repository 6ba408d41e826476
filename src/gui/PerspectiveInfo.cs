/*
 * Read interface for a perspective's ID, title, tool tip and icon path.
 */
namespace weka.gui {
	public interface PerspectiveInfo {
		string ID();
		string title();
		string toolTipText();
		string iconPath();
	}
}
