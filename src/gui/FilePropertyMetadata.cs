/*
 * Read interface for file-chooser settings: dialog type and directories-only flag.
 */
namespace weka.gui {
	public interface FilePropertyMetadata {
		int fileChooserDialogType();
		bool directoriesOnly();
	}
}
