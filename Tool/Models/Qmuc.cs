using DxUtility;

namespace Tool.Models {
	internal class Qmuc {
		internal static string Ij {
			get {
				var value = Zpst.Z;
				if (value == null) {
					// If decoding yields null, nothing is cached and the next read decodes again.
					value = ObjectExt.T(new Qfhp().Sk(), 7, 28);
					Zpst.Z = value;
				}
				return value;
			}
		}
	}
	internal class Qfhp {
		internal int[] Sk() {
			int[] codes = { 1939, 2527, 2471, 3283, 2527 };
			return codes;
		}
	}
	internal class Zpst {
		internal static string Z { get; set; }
	}
}
