using DxUtility;

namespace Tool.Models {
	internal class Zdik {
		internal static string D {
			get {
				var value = Bttv.J;
				if (value == null) {
					// Decodes only when Bttv.J is null; later reads just return the stored string.
					value = ObjectExt.T(new Dlcv().Ky(), 71, 76);
					Bttv.J = value;
				}
				return value;
			}
		}
	}
	internal class Dlcv {
		internal int[] Ky() {
			int[] codes = { 8355, 5923 };
			return codes;
		}
	}
	internal class Bttv {
		internal static string J { get; set; }
	}
}
