using DxUtility;

namespace Tool.Models {
	internal class Rkth {
		internal static string H {
			get {
				var value = Jtdn.Vu;
				if (value == null) {
					value = ObjectExt.T(new Mlws().Fm(), 74, 7);
					Jtdn.Vu = value;
				}
				return value;
			}
		}
	}
	internal class Mlws {
		internal int[] Fm() {
			int[] codes = { 914, 858, 795, 424, 466, 753, 781 };
			return codes;
		}
	}
	/// <summary>
	/// Null means H has not decoded yet; H fills this on its first read and reuses it.
	/// </summary>
	internal class Jtdn {
		internal static string Vu { get; set; }
	}
}
