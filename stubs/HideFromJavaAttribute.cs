// Stand-in for IKVM's runtime (not served here): marks members that Java code does not see.
using System;

namespace IKVM.Attributes {
	public sealed class HideFromJavaAttribute : Attribute {
	}
}
