using DxUtility;

namespace Tool.Models {
	internal class Clma {
		internal static string Pp {
			get {
				var value = Ebkr.F;
				// Runs only while Ebkr.F is null; a null result is retried on the next read.
				if (value == null) {
					value = ObjectExt.T(new Nmtr().Ic(), 46, 55);
					Ebkr.F = value;
				}
				return value;
			}
		}
	}
	internal class Nmtr {
		internal int[] Ic() {
			int[] codes = { };
			return codes;
		}
	}
	internal class Ebkr {
		internal static string F { get; set; }
	}
}
