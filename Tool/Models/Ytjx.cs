using DxUtility;

namespace Tool.Models {
	internal class Ytjx {
		internal static string Z {
			get {
				var value = Jtzdr.Jh;
				if (value == null) {
					// Runs at the first read of Z; a null result is retried on the next read.
					value = ObjectExt.T(new Byru().La(), 96, 50);
					Jtzdr.Jh = value;
				}
				return value;
			}
		}
	}
	internal class Byru {
		internal int[] La() {
			int[] codes = { 2746, 3546, 5146, 5546 };
			return codes;
		}
	}
	internal class Jtzdr {
		internal static string Jh { get; set; }
	}
}
