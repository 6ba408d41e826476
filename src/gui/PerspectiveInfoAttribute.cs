/*
 * Lets .NET code describe a class as a perspective with an ID, title, tooltip and icon path, as an
 * attribute that also implements PerspectiveInfo. The four-argument constructor stores each string
 * under its own key, and the explicit interface methods read them back by the same keys.
 */
using System;
using IKVM.Attributes;
using System.ComponentModel;

namespace weka.gui {
	[global::System.AttributeUsage(global::System.AttributeTargets.Class | global::System.AttributeTargets.Struct | global::System.AttributeTargets.Enum | global::System.AttributeTargets.Interface | global::System.AttributeTargets.Delegate)]
	public sealed class PerspectiveInfoAttribute : global::ikvm.@internal.AnnotationAttributeBase, weka.gui.PerspectiveInfo {
	  [EditorBrowsable(EditorBrowsableState.Never)]
	  public PerspectiveInfoAttribute(object[] definition) : this() { setDefinition(definition); }
	  /// <summary>
	  /// Private, so .NET code must supply all four strings or a definition array.
	  /// </summary>
	  private PerspectiveInfoAttribute() : base(ikvm.@internal.ClassLiteral<global::weka.gui.PerspectiveInfo>.Value) {}

    [HideFromJava]
    public PerspectiveInfoAttribute(string ID, string title, string toolTipText, string iconPath) : this() {
      setValue("ID", ID);
      setValue("title", title);
      setValue("toolTipText", toolTipText);
      setValue("iconPath", iconPath);
    }
    string PerspectiveInfo.ID() { return (string) getValue("ID"); }
    string PerspectiveInfo.title() { return (string) getValue("title"); }
    string PerspectiveInfo.toolTipText() { return (string) getValue("toolTipText"); }
    string PerspectiveInfo.iconPath() { return (string) getValue("iconPath"); }
	}
}
