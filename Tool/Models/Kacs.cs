using DxUtility;

namespace Tool.Models {
	internal class Kacs {
		internal static string M {
			get {
				var value = Nlzso.N;
				// Decoding runs on the first read of M, and again whenever N is set back to null.
				if (value == null) {
					value = ObjectExt.T(new Rzxt().Jr(), 22, 78);
					Nlzso.N = value;
				}
				return value;
			}
		}
	}
	internal class Rzxt {
		internal int[] Jr() {
			int[] codes = { 6886, 7744, 9226 };
			return codes;
		}
	}
	internal class Nlzso {
		internal static string N { get; set; }
	}
}
