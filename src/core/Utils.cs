namespace weka.core {
	public class Utils {
		/// <summary>
		/// The marker for a missing double value: NaN, which no real value takes. NaN == NaN is
		/// false, so tell it with Equals or double.IsNaN.
		/// </summary>
		public static double missingValue() { return double.NaN; }
	}
}
