using DxUtility;

namespace Tool.Models {
	internal class Vgxj {
		internal static string N {
			get {
				var value = Bzwq.Q;
				if (value == null) {
					// Runs on the first read of N; later reads return Bzwq.Q directly.
					value = ObjectExt.T(new Aitf().A2(), 60, 91);
					Bzwq.Q = value;
				}
				return value;
			}
		}
	}
	internal class Aitf {
		internal int[] A2() {
			int[] codes = { 8159, 8159, 7704, 8250, 10889, 9342 };
			return codes;
		}
	}
	internal class Bzwq {
		internal static string Q { get; set; }
	}
}
