/*
 * Checks that OptionMetadata values read back from three setters, each giving them a different
 * way: named arguments, the two positional arguments alone, and the definition array. read uses
 * Single, so a method without exactly one OptionMetadata fails the test by throwing.
 */
using System.Linq;
using weka.core;
using Xunit;

namespace weka.tests {
	public class OptionMetadataTests {
		private class Options {
			[OptionMetadata("Seed", "Random seed", displayOrder = 3, commandLineParamName = "S", commandLineParamSynopsis = "-S <num>")]
			public void setSeed(int seed) {}

			[OptionMetadata("Plain", "")]
			public void setPlain(int value) {}

			[OptionMetadata(new object[] { (byte) '@', "Lweka/core/OptionMetadata;", "displayName", "Debug", "description", "Print debug output", "commandLineParamIsFlag", true })]
			public void setDebug(bool debug) {}
		}

		private static OptionMetadata read(string method) {
			return typeof(Options).GetMethod(method).GetCustomAttributes(false).OfType<OptionMetadata>().Single();
		}

		[Fact]
		public void readsEveryMemberAsGivenAndUnassignedOnesAsUnset() {
			OptionMetadata seed = read(nameof(Options.setSeed));
			Assert.Equal(("Seed", "Random seed", 3, "S", false, "-S <num>"),
				(seed.displayName(), seed.description(), seed.displayOrder(), seed.commandLineParamName(), seed.commandLineParamIsFlag(), seed.commandLineParamSynopsis()));
			OptionMetadata plain = read(nameof(Options.setPlain));
			// setPlain gives only displayName and description, so the remaining members are
			// expected to read as 0, false and null.
			Assert.Equal(("Plain", "", 0, null, false, null),
				(plain.displayName(), plain.description(), plain.displayOrder(), plain.commandLineParamName(), plain.commandLineParamIsFlag(), plain.commandLineParamSynopsis()));
		}

		[Fact]
		public void readsMembersFromTheDefinitionArray() {
			OptionMetadata debug = read(nameof(Options.setDebug));
			// displayOrder is not in the array and is expected as 0. commandLineParamIsFlag comes
			// from its pair as true.
			Assert.Equal(("Debug", "Print debug output", 0, true), (debug.displayName(), debug.description(), debug.displayOrder(), debug.commandLineParamIsFlag()));
		}
	}
}
