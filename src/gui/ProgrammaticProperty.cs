/*
 * Marker with no members; only its presence on a method counts.
 */
namespace weka.gui {
	public interface ProgrammaticProperty {
	}
}
