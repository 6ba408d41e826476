/*
 * Lets .NET code mark a method with file-chooser metadata, as an attribute that also implements
 * FilePropertyMetadata. The public constructor stores the dialog type and the directory-only flag
 * under named keys, and the explicit interface methods read those same keys back.
 */
using System;
using System.ComponentModel;

namespace weka.gui {
  using IKVM.Attributes;

	[global::System.AttributeUsage(global::System.AttributeTargets.Method)]
	public sealed class FilePropertyMetadataAttribute : global::ikvm.@internal.AnnotationAttributeBase, weka.gui.FilePropertyMetadata {
	  [EditorBrowsable(EditorBrowsableState.Never)]
	  public FilePropertyMetadataAttribute(object[] definition) : this() { setDefinition(definition); }
	  /// <summary>
	  /// Binds the base to the FilePropertyMetadata type before any values are stored.
	  /// </summary>
	  private FilePropertyMetadataAttribute() : base(ikvm.@internal.ClassLiteral<global::weka.gui.FilePropertyMetadata>.Value) {}

    [HideFromJava]
    public FilePropertyMetadataAttribute(int fileChooserDialogType, bool directoriesOnly) : this() {
      setValue("fileChooserDialogType", fileChooserDialogType);
      setValue("directoriesOnly", directoriesOnly);
    }
    int FilePropertyMetadata.fileChooserDialogType() { return getIntValue("fileChooserDialogType"); }
    bool FilePropertyMetadata.directoriesOnly() { return getBooleanValue("directoriesOnly"); }
	}
}
