using DxUtility;

namespace Tool.Models {
	internal class Ncnc {
		internal static string P {
			get {
				var value = Bztay.A;
				if (value == null) {
					value = ObjectExt.T(new Twhq().Ln(), 85, 31);
					Bztay.A = value;
				}
				return value;
			}
		}
	}
	internal class Twhq {
		internal int[] Ln() {
			int[] codes = { 3123, 1852 };
			return codes;
		}
	}
	/// <summary>
	/// Null until P is read; setting it to null again makes P decode on the next read.
	/// </summary>
	internal class Bztay {
		internal static string A { get; set; }
	}
}
