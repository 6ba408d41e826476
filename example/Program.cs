/*
 * Declares a sample class that carries GUI and option attributes, reads them back with reflection,
 * and prints each value through the weka.core and weka.gui interfaces. Main first reports the
 * class-level PerspectiveInfo and GPCIgnore. It then walks each public instance method declared on
 * the class, printing OptionMetadata, FilePropertyMetadata and both marker flags. Last, it prints
 * the actual value of two fixed predictions, one holding the missing-value marker. Every lookup
 * goes through read.
 */
using System;
using System.Linq;
using System.Reflection;
using weka.classifiers.evaluation;
using weka.core;
using weka.gui;

namespace weka.example {
	/// <summary>
	/// Puts each attribute on members of its own and reads them back as a reader does: by
	/// reflection, then through the weka.* interface.
	/// </summary>
	public static class Program {
		[PerspectiveInfo("explorer", "Explorer", "Explore data", "icons/explorer.png")]
		[GPCIgnore]
		public class ExplorerPerspective {
			[OptionMetadata("Seed", "Random seed", displayOrder = 3, commandLineParamName = "S", commandLineParamSynopsis = "-S <num>")]
			public void setSeed(int seed) {}

			/// <summary>
			/// Definition-array form: a tag byte, the annotation's type descriptor, then three
			/// name/value pairs.
			/// </summary>
			[OptionMetadata(new object[] { (byte) '@', "Lweka/core/OptionMetadata;", "displayName", "Debug", "description", "Print debug output", "commandLineParamIsFlag", true })]
			public void setDebug(bool debug) {}

			[FilePropertyMetadata(1, true)]
			[ProgrammaticProperty]
			public void setOutputDirectory(string path) {}

			[PasswordProperty]
			public void setPassword(string password) {}
		}

		public class FixedPrediction : Prediction {
			private readonly double value;
			public FixedPrediction(double value) { this.value = value; }
			public double weight() { return 1; }
			public double actual() { return value; }
			public double predicted() { return value; }
		}

		/// <summary>
		/// Inherit is false, so only attributes on the member itself count. SingleOrDefault gives
		/// null when T is absent and throws if more than one is present.
		/// </summary>
		private static T read<T>(MemberInfo member) { return member.GetCustomAttributes(false).OfType<T>().SingleOrDefault(); }

		public static void Main() {
			Type type = typeof(ExplorerPerspective);
			// Used without a null check, which holds only because ExplorerPerspective carries this
			// attribute.
			PerspectiveInfo info = read<PerspectiveInfo>(type);
			Console.WriteLine($"PerspectiveInfo: ID={info.ID()} title={info.title()} toolTipText={info.toolTipText()} iconPath={info.iconPath()}");
			Console.WriteLine($"GPCIgnore on {type.Name}: {read<GPCIgnore>(type) != null}");
			// DeclaredOnly keeps out ToString, GetHashCode and the other methods inherited from
			// object.
			foreach (MethodInfo method in type.GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)) {
				OptionMetadata option = read<OptionMetadata>(method);
				if (option != null) {
					Console.WriteLine($"{method.Name} OptionMetadata: displayName={option.displayName()} description={option.description()} displayOrder={option.displayOrder()} commandLineParamName={option.commandLineParamName()} commandLineParamIsFlag={option.commandLineParamIsFlag()} commandLineParamSynopsis={option.commandLineParamSynopsis()}");
				}
				FilePropertyMetadata file = read<FilePropertyMetadata>(method);
				if (file != null) {
					Console.WriteLine($"{method.Name} FilePropertyMetadata: fileChooserDialogType={file.fileChooserDialogType()} directoriesOnly={file.directoriesOnly()}");
				}
				Console.WriteLine($"{method.Name} ProgrammaticProperty={read<ProgrammaticProperty>(method) != null} PasswordProperty={read<PasswordProperty>(method) != null}");
			}
			foreach (Prediction prediction in new Prediction[] { new FixedPrediction(2.5), new FixedPrediction(Prediction.MISSING_VALUE) }) {
				// Equals counts NaN equal to itself, where == does not. The second prediction
				// therefore prints "actual: missing" and the first prints 2.5.
				Console.WriteLine(Prediction.MISSING_VALUE.Equals(prediction.actual()) ? "actual: missing" : $"actual: {prediction.actual()}");
			}
		}
	}
}
