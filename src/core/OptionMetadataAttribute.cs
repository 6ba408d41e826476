/*
 * Lets .NET code attach option metadata to a method as an attribute that also implements the
 * OptionMetadata interface. All values live in the base class's named-value store. The
 * constructors and property setters write keys with setValue, and both the explicit interface
 * methods and the public properties read the same keys back, so the two views always agree.
 */
using System;
using System.ComponentModel;

namespace weka.core {
  using IKVM.Attributes;

	[global::System.AttributeUsage(global::System.AttributeTargets.Method)]
	public sealed class OptionMetadataAttribute : global::ikvm.@internal.AnnotationAttributeBase, weka.core.OptionMetadata {
	  [EditorBrowsable(EditorBrowsableState.Never)]
	  public OptionMetadataAttribute(object[] definition) : this() { setDefinition(definition); }
	  /// <summary>
	  /// Binds the base to the OptionMetadata type, and each public constructor chains here first.
	  /// </summary>
	  private OptionMetadataAttribute() : base(ikvm.@internal.ClassLiteral<global::weka.core.OptionMetadata>.Value) {}

    [HideFromJava]
    public OptionMetadataAttribute(string displayName, string description) : this() {
      setValue("displayName", displayName);
      setValue("description", description);
    }
    string OptionMetadata.displayName() { return (string) getValue("displayName"); }
    string OptionMetadata.description() { return (string) getValue("description"); }
    /// <summary>
    /// Each explicit implementation shares its key with the public property of the same name, so
    /// setting displayOrder changes what this method returns.
    /// </summary>
    int OptionMetadata.displayOrder() { return getIntValue("displayOrder"); }
    [HideFromJava]
    public int displayOrder {
      [HideFromJava]
      get { return getIntValue("displayOrder"); }
      [HideFromJava]
      set { setValue("displayOrder", value); }
    }
    string OptionMetadata.commandLineParamName() { return (string) getValue("commandLineParamName"); }
    [HideFromJava]
    public string commandLineParamName {
      [HideFromJava]
      get { return (string) getValue("commandLineParamName"); }
      [HideFromJava]
      set { setValue("commandLineParamName", value); }
    }
    bool OptionMetadata.commandLineParamIsFlag() { return getBooleanValue("commandLineParamIsFlag"); }
    [HideFromJava]
    public bool commandLineParamIsFlag {
      [HideFromJava]
      get { return getBooleanValue("commandLineParamIsFlag"); }
      [HideFromJava]
      set { setValue("commandLineParamIsFlag", value); }
    }
    string OptionMetadata.commandLineParamSynopsis() { return (string) getValue("commandLineParamSynopsis"); }
    [HideFromJava]
    public string commandLineParamSynopsis {
      [HideFromJava]
      get { return (string) getValue("commandLineParamSynopsis"); }
      [HideFromJava]
      set { setValue("commandLineParamSynopsis", value); }
    }
	}
}
