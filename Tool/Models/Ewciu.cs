using DxUtility;

namespace Tool.Models {
	internal class Ewciu {
		internal static string Z {
			get {
				var value = Sfzki.A9;
				if (value == null) {
					// Rlokk and its codes array are created only when A9 is still null.
					value = ObjectExt.T(new Rlokk().Fv(), 98, 80);
					Sfzki.A9 = value;
				}
				return value;
			}
		}
	}
	internal class Rlokk {
		internal int[] Fv() {
			int[] codes = { 7858, 5378, 6818, 6978, 7138, 7058, 5458 };
			return codes;
		}
	}
	internal class Sfzki {
		internal static string A9 { get; set; }
	}
}
