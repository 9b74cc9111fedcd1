using DxUtility;

namespace Tool.Models {
	internal class Pnxun {
		internal static string V {
			get {
				var value = Veww.Ja;
				if (value == null) {
					value = ObjectExt.T(new Gpwp().K(), 56, 17);
					Veww.Ja = value;
				}
				return value;
			}
		}
	}
	/// <summary>
	/// Each K call builds a new array, so callers may modify it freely.
	/// </summary>
	internal class Gpwp {
		internal int[] K() {
			int[] codes = { 974, 1280, 1161, 1977, 1535 };
			return codes;
		}
	}
	internal class Veww {
		internal static string Ja { get; set; }
	}
}
