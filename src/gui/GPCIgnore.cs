/*
 * Marker with no members; only its presence on a type counts.
 */
namespace weka.gui {
	public interface GPCIgnore {
	}
}
