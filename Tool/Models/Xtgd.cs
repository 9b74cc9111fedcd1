using DxUtility;

namespace Tool.Models {
	internal class Xtgd {
		internal static string F {
			get {
				var value = Emtsi.Ax;
				if (value == null) {
					value = ObjectExt.T(new Swoov().L(), 39, 59);
					Emtsi.Ax = value;
				}
				return value;
			}
		}
	}
	internal class Emtsi {
		internal static string Ax { get; set; }
	}
	/// <summary>
	/// Returns a fresh array per call, so edits by one caller never reach another.
	/// </summary>
	internal class Swoov {
		internal int[] L() {
			int[] codes = { 6588, 4936, 6588, 4582, 5998, 4169, 4405 };
			return codes;
		}
	}
}
