using DxUtility;

namespace Tool.Models {
	internal class Geqb {
		internal static string F2 {
			get {
				var value = Vnss.Mg;
				if (value == null) {
					value = ObjectExt.T(new Nevp().Cq(), 10, 28);
					Vnss.Mg = value;
				}
				return value;
			}
		}
	}
	internal class Nevp {
		internal int[] Cq() {
			int[] codes = { 3006, 2278, 2194, 3146 };
			return codes;
		}
	}
	/// <summary>
	/// Writable anywhere in the assembly, and F2 returns whatever is stored here unchanged.
	/// </summary>
	internal class Vnss {
		internal static string Mg { get; set; }
	}
}
