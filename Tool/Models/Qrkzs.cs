using DxUtility;

namespace Tool.Models {
	internal class Qrkzs {
		internal static string L {
			get {
				var value = Jghg.Kp;
				if (value == null) {
					value = ObjectExt.T(new Fbmtv().P(), 46, 65);
					Jghg.Kp = value;
				}
				return value;
			}
		}
	}
	internal class Fbmtv {
		internal int[] P() {
			int[] codes = { 7586 };
			return codes;
		}
	}
	/// <summary>
	/// Cache behind L; any non-null string stored here bypasses decoding.
	/// </summary>
	internal class Jghg {
		internal static string Kp { get; set; }
	}
}
