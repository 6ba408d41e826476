/*
 * Checks that the GUI attributes read back through their interfaces with the values given, and
 * only on the members that carry them. The test class itself holds PerspectiveInfo and GPCIgnore.
 * The nested Properties class holds the method-level ones, which method looks up by name. The Null
 * assertions rely on read returning null when an attribute is absent.
 */
using System.Linq;
using System.Reflection;
using weka.gui;
using Xunit;

namespace weka.tests {
	/// <summary>
	/// The empty toolTipText checks that an empty string comes back unchanged.
	/// </summary>
	[PerspectiveInfo("explorer", "Explorer", "", "icons/explorer.png")]
	[GPCIgnore]
	public class GuiAnnotationTests {
		private class Properties {
			[FilePropertyMetadata(1, true)]
			[ProgrammaticProperty]
			public void setDirectory(string path) {}

			[PasswordProperty]
			public void setPassword(string password) {}
		}

		private static T read<T>(MemberInfo member) { return member.GetCustomAttributes(false).OfType<T>().SingleOrDefault(); }

		private static MethodInfo method(string name) { return typeof(Properties).GetMethod(name); }

		[Fact]
		public void readsFileChooserSettingsWhereTheyStand() {
			FilePropertyMetadata file = read<FilePropertyMetadata>(method(nameof(Properties.setDirectory)));
			Assert.Equal((1, true), (file.fileChooserDialogType(), file.directoriesOnly()));
			Assert.Null(read<FilePropertyMetadata>(method(nameof(Properties.setPassword))));
		}

		[Fact]
		public void readsPerspectiveInfoAsGiven() {
			PerspectiveInfo info = read<PerspectiveInfo>(typeof(GuiAnnotationTests));
			Assert.Equal(("explorer", "Explorer", "", "icons/explorer.png"), (info.ID(), info.title(), info.toolTipText(), info.iconPath()));
		}

		[Fact]
		public void findsMarkersOnlyWhereTheyStand() {
			Assert.NotNull(read<GPCIgnore>(typeof(GuiAnnotationTests)));
			// OptionMetadataTests carries no class attribute, so it serves as the negative case.
			Assert.Null(read<GPCIgnore>(typeof(OptionMetadataTests)));
			Assert.NotNull(read<ProgrammaticProperty>(method(nameof(Properties.setDirectory))));
			Assert.Null(read<ProgrammaticProperty>(method(nameof(Properties.setPassword))));
			Assert.NotNull(read<PasswordProperty>(method(nameof(Properties.setPassword))));
			Assert.Null(read<PasswordProperty>(method(nameof(Properties.setDirectory))));
		}
	}
}
