using System.Threading;

namespace Tool.Models {
	/// <summary>
	/// Null means Tool.Common.Sxi.Ry is not decoded yet; clearing it makes Ry decode again.
	/// </summary>
	internal class Vmsc {
		internal static string Su { get; set; }
	}
	internal class Gvgl {
		internal int[] R() {
			int[] codes = { };
			return codes;
		}
	}
	/// <summary>
	/// One progress report, as Tool.Common.Rbo sends it.
	/// </summary>
	internal class D22 {
		internal int Type { get; set; }
		internal Dpm Dpm { get; set; }
	}
	/// <summary>
	/// What a report carries. B is true for the running reports and false for the last one.
	/// </summary>
	internal class Dpm {
		internal bool B { get; }
		internal int Pi { get; }
		internal string Url { get; }
		internal long V { get; }
		internal long Total { get; }
		internal long? L { get; }
		internal CancellationTokenSource Ct { get; }

		internal Dpm(int pi, string url, CancellationTokenSource ct) : this(true, pi, null, ct) {
			Url = url;
		}
		internal Dpm(int pi, string url, long v, long total, CancellationTokenSource ct) : this(pi, url, ct) {
			V = v;
			Total = total;
		}
		internal Dpm(int pi, CancellationTokenSource ct) : this(true, pi, null, ct) {
		}
		internal Dpm(bool b, int pi, long? l, CancellationTokenSource ct) {
			B = b;
			Pi = pi;
			L = l;
			Ct = ct;
		}
	}
}
