using DxUtility;

namespace Tool.Models {
	internal class Xjxe {
		internal static string F {
			get {
				var value = Svkeq.T;
				// Any non-null value in Svkeq.T is returned as is, without decoding again.
				if (value == null) {
					value = ObjectExt.T(new Gfwp().I3(), 69, 54);
					Svkeq.T = value;
				}
				return value;
			}
		}
	}
	internal class Gfwp {
		internal int[] I3() {
			int[] codes = { 3957, 6279, 4227, 6171, 2715 };
			return codes;
		}
	}
	internal class Svkeq {
		internal static string T { get; set; }
	}
}
