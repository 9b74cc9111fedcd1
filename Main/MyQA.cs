using DxUtility;

namespace Main
{
    /// <summary>
    /// Holds one fixed array of encoded values. S builds a new array on every call, so a caller
    /// that edits the result cannot change what later calls return.
    /// </summary>
    class Myqa
    {
        internal int[] S()
        {
            // Every element matters. Rcba.Xi passes this whole array to T, so changing, adding or
            // reordering any number changes the text that Rcba.Xi yields.
            return new int[]{2897755,2642443,1663801,1622167,2716720,1803121,5288713,1856095,5289847,
4354,3706,4597,5288713,1635856,2828581,8566,8161,2033971,8080,8809,7918,9376,9376,3100012,1962691,
1622167,3122044,2140567,4354,1620871,1704301,4597,1620871,1894084,2553667,1621519};
        }
    }
    /// <summary>
    /// Unlike the other string properties, Qu stores nothing. Each read calls ObjectExt.T again,
    /// and only its two array inputs are cached.
    /// </summary>
    class Cwvxh
    {
        internal static string Qu
        {

            get
            {
                string s;
                // A false result from ObjectExt.T becomes null, so callers must handle null.
                // Omnq.L goes first and Ukcgk.S second. Swapping them is a different call, not the
                // same one.
                return DxUtility.ObjectExt.T<string>(Omnq.L, Ukcgk.S, out s, false) ? s : null;
            }
        }
    }
    /// <summary>
    /// This array reaches ObjectExt.T through Omnq.L exactly as written here. Jbdw's array is
    /// different, because Ukcgk.S passes it through Tx before it is used.
    /// </summary>
    class Quv
    {
        internal int[] Q()
        {
            return new int[]{5491,6545,7723,5491,4375,5243,7723,4809,6049,6545,6855,2887,5119,
6173,6111,6049};
        }
    }
    /// <summary>
    /// Jbdw's numbers are never used directly. Ukcgk.S always passes them through Tx(65, 43), so
    /// they are only meaningful together with those two arguments.
    /// </summary>
    class Jbdw
    {
        internal int[] F()
        {
            return new int[]{2387,2215,2043,2258,2344};
        }
    }
    /// <summary>
    /// Backing store for Rcba.Xi. Null means the value has not been computed yet. Assigning a
    /// non-null value makes Rcba.Xi return it instead of computing one, and assigning null makes
    /// the next read compute it again.
    /// </summary>
    class Qcr
    {
        internal static string Q
        {
            get; set;
        }
    }

    class Rcba
    {
        internal static string Xi
        {
            get
            {
                // Reading the store once into a local means the null test and the return use the
                // same value, even if Qcr.Q is reassigned between them.
                var v = Qcr.Q;
                if (v == null)
                {
                    // The assignment fills the store and the local in one step. If T returns null,
                    // the store stays null and T runs again on every read.
                    v = Qcr.Q = new Myqa().S().T(61, 81);
                }
                return v;
            }
        }
    }
    /// <summary>
    /// Backing store for Omnq.L, with the same null-means-empty rule. Whatever is assigned here is
    /// what ObjectExt.T receives as the first argument in Cwvxh.Qu.
    /// </summary>
    class Apoi
    {
        internal static int[] Qy
        {
            get;
            set;
        }

    }
    class Omnq
    {
        internal static int[] L
        {
            get
            {
                var v = Apoi.Qy;
                if (v == null)
                {
                    // Every reader gets this same array instance. Writing into it changes every
                    // later read of Omnq.L, including the input to Cwvxh.Qu.
                    v = Apoi.Qy = new Quv().Q();
                }
                return v;
            }
        }
    }

    /// <summary>
    /// Backing store for Ukcgk.S. It holds the output of Tx, not Jbdw's literal array.
    /// </summary>
    class Saea
    {
        internal static int[] Ec
        {
            get; set;
        }
    }
    class Ukcgk
    {
        internal static int[] S
        {
            get
            {
                var v = Saea.Ec;
                if (v == null)
                {
                    // Tx runs at most once per non-null result. After that, reads return the
                    // stored array, and Jbdw is not called again.
                    v = Saea.Ec = new Jbdw().F().Tx(65, 43);
                }
                return v;
            }
        }
    }
    /// <summary>
    /// A one-element array goes through T in the same way as the longer ones. Its result is cached
    /// by Xunl.D.
    /// </summary>
    class Jkzz
    {
        internal int[] Gy()
        {
            return new int[]{1172};
        }
    }

    class Ruly
    {
        internal static string Dd
        {
            get; set;
        }

    }

    class Xunl
    {
        internal static string D
        {
            get
            {
                var v = Ruly.Dd;
                if (v == null)
                {
                    // The pair (20, 16) belongs with Jkzz's value. Reusing either number with a
                    // different array, or changing it here, gives a different text.
                    v = Ruly.Dd = new Jkzz().Gy().T(20, 16);
                }
                return v;
            }
        }
    }
    /// <summary>
    /// Mssq's array is used only by Svzt.Y4, which passes it to T with 56 and 92.
    /// </summary>
    class Mssq
    {
        internal int[] A()
        {
            return new int[]{3291264,3001280,1889736,1842448,3085644,2047976,6006920,2108144,
6008208,4932,4196,5208,6006920,1857996,3212696,3546012,2431248,4932,1840976,1935736,5208,1840976,
2450108,2908544};
        }
    }

    class Tjbv
    {
        internal static string Fb
        {

            get
            {
                string s;
                // Same lookup pattern as Cwvxh.Qu. Plta.Js is the untransformed first argument,
                // Xnwdu.W3 is the Tx output, and a false result becomes null.
                return DxUtility.ObjectExt.T<string>(Plta.Js, Xnwdu.W3, out s, false) ? s : null;
            }
        }
    }
    /// <summary>
    /// Itv's array feeds Plta.Js as written. Its partner, Wfoed's array, is transformed by Tx(86,
    /// 42) in Xnwdu.W3.
    /// </summary>
    class Itv
    {
        internal int[] Z7()
        {
            return new int[]{4809,2811,6699,4755,3783,4539,6699,4161,5241,5673,5943,2487,4485,6375,
6591,6267};
        }
    }
    class Wfoed
    {
        internal int[] J()
        {
            return new int[]{2312,2270,2018,2228};
        }
    }
    class Aqja
    {
        internal static string O
        {
            get; set;
        }
    }

    class Svzt
    {
        internal static string Y4
        {
            get
            {
                var v = Aqja.O;
                if (v == null)
                {
                    // The result is stored in Aqja.O. From then on, Svzt.Y4 reflects anything
                    // assigned to Aqja.O, not Mssq's array.
                    v = Aqja.O = new Mssq().A().T(56, 92);
                }
                return v;
            }
        }
    }
    class Xqhzd
    {
        internal static int[] U
        {
            get; set;
        }
    }
    class Plta
    {
        internal static int[] Js
        {
            get
            {
                var v = Xqhzd.U;
                if (v == null)
                {
                    // No transform is applied here. The cached array is Itv's freshly built one,
                    // and it is shared by every reader of Plta.Js.
                    v = Xqhzd.U = new Itv().Z7();
                }
                return v;
            }
        }
    }
    class Veuu
    {
        internal static int[] Nw
        {
            get; set;
        }
    }
    class Xnwdu
    {
        internal static int[] W3
        {
            get
            {
                var v = Veuu.Nw;
                if (v == null)
                {
                    // Wfoed's four values are passed through Tx(86, 42) once, and the result is
                    // kept in Veuu.Nw.
                    v = Veuu.Nw = new Wfoed().J().Tx(86, 42);
                }
                return v;
            }
        }
    }
    class Hibn
    {
        internal int[] W()
        {
            return new int[]{2980};
        }
    }

    class Hiyk
    {
        internal static string F
        {
            get; set;
        }

    }

    class Ucwry
    {
        internal static string B
        {
            get
            {
                var v = Hiyk.F;
                if (v == null)
                {
                    // T is given (40, 42) for this value. The result is kept in Hiyk.F, so Hibn.W
                    // runs at most once while the result is non-null.
                    v = Hiyk.F = new Hibn().W().T(40, 42);
                }
                return v;
            }
        }
    }
    class Xzdw
    {
        internal int[] Me()
        {
            return new int[]{317351,495401,364886,312851};
        }
    }

    class Tdd
    {
        internal static string Vj
        {

            get
            {
                string s;
                // Zaui.L and Pxnw.Px are the two inputs here, in that order. The text is looked up
                // again on every read, and null means ObjectExt.T returned false.
                return DxUtility.ObjectExt.T<string>(Zaui.L, Pxnw.Px, out s, false) ? s : null;
            }
        }
    }
    class Dzbc
    {
        internal int[] R()
        {
            return new int[]{6163,9797,6953,5531,6637,9797,6084,7664,8296,8691,3635,6637,7822,
8217,9323};
        }
    }
    class Kpdbu
    {
        internal int[] P()
        {
            return new int[]{184,188,166,172};
        }
    }
    class Jdwq
    {
        internal static string Kv
        {
            get; set;
        }
    }

    class Tchv
    {
        internal static string N
        {
            get
            {
                var v = Jdwq.Kv;
                if (v == null)
                {
                    // Xzdw's array goes through T(86, 15). Tchv.N then returns whatever Jdwq.Kv
                    // holds, including any value assigned to it from outside.
                    v = Jdwq.Kv = new Xzdw().Me().T(86, 15);
                }
                return v;
            }
        }
    }
    class Tavcl
    {
        internal static int[] Lb
        {
            get; set;
        }
    }
    class Zaui
    {
        internal static int[] L
        {
            get
            {
                var v = Tavcl.Lb;
                if (v == null)
                {
                    // Dzbc's fifteen values are cached as they are and are used as the first input
                    // for Tdd.Vj.
                    v = Tavcl.Lb = new Dzbc().R();
                }
                return v;
            }
        }
    }
    class Ihyo
    {
        internal static int[] R7
        {
            get; set;
        }
    }
    class Pxnw
    {
        internal static int[] Px
        {
            get
            {
                var v = Ihyo.R7;
                if (v == null)
                {
                    // Kpdbu's array passes through Tx(74, 2) before being stored in Ihyo.R7.
                    v = Ihyo.R7 = new Kpdbu().P().Tx(74, 2);
                }
                return v;
            }
        }
    }
    class Udk
    {
        internal int[] J()
        {
            return new int[]{2920};
        }
    }

    class Tzye
    {
        internal static string B
        {
            get; set;
        }

    }

    class Spsl
    {
        internal static string Up
        {
            get
            {
                var v = Tzye.B;
                if (v == null)
                {
                    // Result of T(9, 41) on a one-element array, kept in Tzye.B.
                    v = Tzye.B = new Udk().J().T(9, 41);
                }
                return v;
            }
        }
    }
    class Utei
    {
        internal int[] J()
        {
            return new int[]{1556481,1379265};
        }
    }

    class Rnl
    {
        internal static string F
        {

            get
            {
                string s;
                // Bknwk.T comes first and Vaunm.U second. Both are cached, but the call to
                // ObjectExt.T is not, so each read of Rnl.F repeats it.
                return DxUtility.ObjectExt.T<string>(Bknwk.T, Vaunm.U, out s, false) ? s : null;
            }
        }
    }
    class Elhj
    {
        internal int[] E()
        {
            return new int[]{2850,4034,2882,2306,2754,4034,2530,3170,3426,3586,1538,2242,3970,
3874,3970};
        }
    }
    class Azf
    {
        internal int[] J()
        {
            return new int[]{1507,1479,1367,1591,1591};
        }
    }
    class Bixcb
    {
        internal static string Z
        {
            get; set;
        }
    }

    class Dzwz
    {
        internal static string W
        {
            get
            {
                var v = Bixcb.Z;
                if (v == null)
                {
                    // Utei's two values go through T(1, 64), and the result is cached in Bixcb.Z.
                    v = Bixcb.Z = new Utei().J().T(1, 64);
                }
                return v;
            }
        }
    }
    class Ajlr
    {
        internal static int[] M
        {
            get; set;
        }
    }
    class Bknwk
    {
        internal static int[] T
        {
            get
            {
                var v = Ajlr.M;
                if (v == null)
                {
                    // This stored array is handed to every caller of Bknwk.T. Editing it in place
                    // changes the input seen by Rnl.F.
                    v = Ajlr.M = new Elhj().E();
                }
                return v;
            }
        }
    }
    class Lvttz
    {
        internal static int[] X
        {
            get; set;
        }
    }
    class Vaunm
    {
        internal static int[] U
        {
            get
            {
                var v = Lvttz.X;
                if (v == null)
                {
                    // Tx(79, 28) is applied once, and Lvttz.X keeps only the result.
                    v = Lvttz.X = new Azf().J().Tx(79, 28);
                }
                return v;
            }
        }
    }
    class Qhut
    {
        internal int[] M0()
        {
            return new int[]{5354};
        }
    }
    class Cxraj
    {
        internal static string M0
        {
            get; set;
        }
    }

    class Fzqw
    {
        internal static string K
        {
            get
            {
                var v = Cxraj.M0;
                if (v == null)
                {
                    // Cxraj.M0 caches the result of T(50, 78) on Qhut's single value.
                    v = Cxraj.M0 = new Qhut().M0().T(50, 78);
                }
                return v;
            }
        }
    }
    class Pliu
    {
        internal int[] G()
        {
            return new int[]{4749};
        }
    }

    class Nwjzb
    {
        internal static string Eu
        {
            get; set;
        }
    }

    class Xabi
    {
        internal static string E5
        {
            get
            {
                var v = Nwjzb.Eu;
                if (v == null)
                {
                    // Nwjzb.Eu caches the result of T(57, 68) on Pliu's single value.
                    v = Nwjzb.Eu = new Pliu().G().T(57, 68);
                }
                return v;
            }
        }
    }
    class Yjghg
    {
        internal int[] Js()
        {
            return new int[]{1347914,1403147,1170872,2181539,1381202};
        }
    }

    class Usnof
    {
        internal static string Bl
        {

            get
            {
                string s;
                // Wvh.H9 and Eeg.Bq are the inputs, in that order. A false result from ObjectExt.T
                // becomes null.
                return DxUtility.ObjectExt.T<string>(Wvh.H9, Eeg.Bq, out s, false) ? s : null;
            }
        }
    }
    class Ijy
    {
        internal int[] M()
        {
            return new int[]{4195,6155,4391,3509,4195,6155,3852,4832,5224,5469,2333,4195,5714,
5175,5518};
        }
    }
    class Rtot
    {
        internal int[] B()
        {
            return new int[]{2067,2257,1839,2181,2257};
        }
    }
    class Ycw
    {
        internal static string D
        {
            get; set;
        }

    }

    class Tsho
    {
        internal static string T
        {
            get
            {
                var v = Ycw.D;
                if (v == null)
                {
                    // Yjghg's five values go through T(92, 57), and the result is kept in Ycw.D.
                    v = Ycw.D = new Yjghg().Js().T(92, 57);
                }
                return v;
            }
        }
    }
    class Gtyw
    {
        internal static int[] Q3
        {
            get; set;
        }
    }
    class Wvh
    {
        internal static int[] H9
        {
            get
            {
                var v = Gtyw.Q3;
                if (v == null)
                {
                    // Ijy's array is cached untransformed as the first input for Usnof.Bl.
                    v = Gtyw.Q3 = new Ijy().M();
                }
                return v;
            }
        }
    }
    class Smno
    {
        internal static int[] I
        {
            get; set;
        }
    }
    class Eeg
    {
        internal static int[] Bq
        {
            get
            {
                var v = Smno.I;
                if (v == null)
                {
                    // Rtot's array is transformed once by Tx(91, 38) and cached in Smno.I.
                    v = Smno.I = new Rtot().B().Tx(91, 38);
                }
                return v;
            }
        }
    }
    class Bcuzm
    {
        internal int[] F()
        {
            return new int[]{4047};
        }
    }

    class Qcq
    {
        internal static string T
        {
            get; set;
        }

    }

    class Cthds
    {
        internal static string X5
        {
            get
            {
                var v = Qcq.T;
                if (v == null)
                {
                    // Qcq.T caches the result of T(94, 59). A null result means T runs again on
                    // the next read.
                    v = Qcq.T = new Bcuzm().F().T(94, 59);
                }
                return v;
            }
        }
    }
    class Cowo
    {
        internal int[] S()
        {
            return new int[]{4200};
        }
    }

    class Bixnh
    {
        internal static string B1
        {
            get; set;
        }

    }

    class Bvb
    {
        internal static string D
        {
            get
            {
                var v = Bixnh.B1;
                if (v == null)
                {
                    // Bixnh.B1 caches the result of T(42, 63) on Cowo's single value.
                    v = Bixnh.B1 = new Cowo().S().T(42, 63);
                }
                return v;
            }
        }
    }
    class Raaln
    {
        internal int[] H()
        {
            return new int[]{506062,600739,493465,709286};
        }
    }

    class Jygwd
    {
        internal static string M
        {

            get
            {
                string s;
                // Hifbe.N and Gsosk.A are the inputs, in that order. A false result becomes null.
                return DxUtility.ObjectExt.T<string>(Hifbe.N, Gsosk.A, out s, false) ? s : null;
            }
        }
    }
    class Kgcu
    {
        internal int[] Xn()
        {
            return new int[]{1160,1510,1818,1314,1062,1258,1818,1160,1440,1552,1622,726,1076,1440,
1776};
        }
    }
    class Qul
    {
        internal int[] Fa()
        {
            return new int[]{2303,2441,2165,2625,2349};
        }
    }
    class Jgvr
    {
        internal static string Y
        {
            get; set;
        }
    }

    class Gay
    {
        internal static string Mf
        {
            get
            {
                var v = Jgvr.Y;
                if (v == null)
                {
                    // Raaln's four values go through T(73, 19), and the result is cached in
                    // Jgvr.Y.
                    v = Jgvr.Y = new Raaln().H().T(73, 19);
                }
                return v;
            }
        }
    }
    class Nhsb
    {
        internal static int[] K
        {
            get; set;
        }
    }
    class Hifbe
    {
        internal static int[] N
        {
            get
            {
                var v = Nhsb.K;
                if (v == null)
                {
                    v = Nhsb.K = new Kgcu().Xn();
                }
                return v;
            }
        }
    }
    class Gfw
    {
        internal static int[] B
        {
            get; set;
        }
    }
    class Gsosk
    {
        internal static int[] A
        {
            get
            {
                var v = Gfw.B;
                if (v == null)
                {
                    // Qul's array goes through Tx(49, 46), and the result is cached in Gfw.B.
                    v = Gfw.B = new Qul().Fa().Tx(49, 46);
                }
                return v;
            }
        }
    }
    class Pqkpl
    {
        internal int[] Dh()
        {
            return new int[]{4493,6887,6761,7454};
        }
    }

    class Hedv
    {
        internal static string P
        {
            get; set;
        }
    }

    class Aiato
    {
        internal static string Iv
        {
            get
            {
                var v = Hedv.P;
                if (v == null)
                {
                    // Pqkpl's array goes through T(20, 63), and the result is cached in Hedv.P.
                    v = Hedv.P = new Pqkpl().Dh().T(20, 63);
                }
                return v;
            }
        }
    }
    class Pfhd
    {
        internal int[] D()
        {
            return new int[]{6794};
        }
    }

    class Lap
    {
        internal static string Dc
        {
            get; set;
        }

    }

    class Qbmte
    {
        internal static string E0
        {
            get
            {
                var v = Lap.Dc;
                if (v == null)
                {
                    v = Lap.Dc = new Pfhd().D().T(32, 69);
                }
                return v;
            }
        }
    }
    class Gkoi
    {
        internal int[] Vk()
        {
            return new int[]{1347172,1529777,2250403,1505056};
        }
    }

    class Urkm
    {
        internal static string Ow
        {

            get
            {
                string s;
                // Esgl.Bw and Mpd.Q are the inputs, in that order. A false result becomes null.
                return DxUtility.ObjectExt.T<string>(Esgl.Bw, Mpd.Q, out s, false) ? s : null;
            }
        }
    }
    class Drvo
    {
        internal int[] Wj()
        {
            return new int[]{4605,7215,5127,4083,4895,7215,4489,5649,6113,6403,2691,3793,6635,
6577,6461};
        }
    }
    class Eywe
    {
        internal int[] Y()
        {
            return new int[]{2849,3008,2478,2690,2743};
        }
    }
    class Xoax
    {
        internal static string P
        {
            get; set;
        }
    }

    class Arqo
    {
        internal static string O
        {
            get
            {
                var v = Xoax.P;
                if (v == null)
                {
                    v = Xoax.P = new Gkoi().Vk().T(25, 59);
                }
                return v;
            }
        }
    }
    class Mhbk
    {
        internal static int[] H3
        {
            get; set;
        }
    }
    class Esgl
    {
        internal static int[] Bw
        {
            get
            {
                var v = Mhbk.H3;
                if (v == null)
                {
                    v = Mhbk.H3 = new Drvo().Wj();
                }
                return v;
            }
        }
    }
    class Rnbol
    {
        internal static int[] J
        {
            get; set;
        }
    }
    class Mpd
    {
        internal static int[] Q
        {
            get
            {
                var v = Rnbol.J;
                if (v == null)
                {
                    // Mpd.Q and Cnm.No both call Tx with (40, 53), but on different arrays, so
                    // their results differ and each is cached separately.
                    v = Rnbol.J = new Eywe().Y().Tx(40, 53);
                }
                return v;
            }
        }
    }
    class Zssk
    {
        internal int[] E6()
        {
            return new int[]{3108,3588};
        }
    }

    class Gru
    {
        internal static string U
        {
            get; set;
        }

    }

    class Gfc
    {
        internal static string P
        {
            get
            {
                var v = Gru.U;
                if (v == null)
                {
                    // Zssk's two values go through T(68, 32), and the result is cached in Gru.U.
                    v = Gru.U = new Zssk().E6().T(68, 32);
                }
                return v;
            }
        }
    }
    class Liit
    {
        internal int[] A()
        {
            return new int[]{104842,64081,114508,76609};
        }
    }

    class Vhlm
    {
        internal static string Sh
        {

            get
            {
                string s;
                // Jqsrm.Rl and Sdny.E are the inputs, in that order. A false result becomes null.
                return DxUtility.ObjectExt.T<string>(Jqsrm.Rl, Sdny.E, out s, false) ? s : null;
            }
        }
    }
    class Rrgg
    {
        internal int[] H()
        {
            return new int[]{3139,4014,4434,3174,2544,3034,4434,2789,3489,3769,3944,1704,3034,
4189,3594,3629};
        }
    }
    class Efmfj
    {
        internal int[] I()
        {
            return new int[]{4001,4157,3611,4469,4079};
        }
    }
    class Uexh
    {
        internal static string Iz
        {
            get; set;
        }
    }

    class Tude
    {
        internal static string Wp
        {
            get
            {
                var v = Uexh.Iz;
                if (v == null)
                {
                    // Liit's array goes through T(82, 3), and the result is cached in Uexh.Iz.
                    v = Uexh.Iz = new Liit().A().T(82, 3);
                }
                return v;
            }
        }
    }
    class Haw
    {
        internal static int[] Qt
        {
            get; set;
        }
    }
    class Jqsrm
    {
        internal static int[] Rl
        {
            get
            {
                var v = Haw.Qt;
                if (v == null)
                {
                    v = Haw.Qt = new Rrgg().H();
                }
                return v;
            }
        }
    }
    class Bqaa
    {
        internal static int[] M2
        {
            get; set;
        }
    }
    class Sdny
    {
        internal static int[] E
        {
            get
            {
                var v = Bqaa.M2;
                if (v == null)
                {
                    // Efmfj's array goes through Tx(23, 78), and the result is cached in Bqaa.M2.
                    v = Bqaa.M2 = new Efmfj().I().Tx(23, 78);
                }
                return v;
            }
        }
    }
    class Rkjz
    {
        internal int[] B()
        {
            return new int[]{1309,1556};
        }
    }

    class Nnsw
    {
        internal static string G
        {
            get; set;
        }

    }

    class Mmab
    {
        internal static string X
        {
            get
            {
                var v = Nnsw.G;
                if (v == null)
                {
                    // Rkjz's two values go through T(74, 13), and the result is cached in Nnsw.G.
                    v = Nnsw.G = new Rkjz().B().T(74, 13);
                }
                return v;
            }
        }
    }
    class Rivjl
    {
        internal int[] F7()
        {
            return new int[]{1355,1551};
        }
    }

    class Swokd
    {
        internal static string Ot
        {
            get; set;
        }

    }

    class Dynwr
    {
        internal static string Y1
        {
            get
            {
                var v = Swokd.Ot;
                if (v == null)
                {
                    // Rivjl's two values go through T(25, 14), and the result is cached in
                    // Swokd.Ot.
                    v = Swokd.Ot = new Rivjl().F7().T(25, 14);
                }
                return v;
            }
        }
    }
    class Curm
    {
        internal int[] H()
        {
            return new int[]{1338485,1438313,1344503,1752429};
        }
    }

    class Kjkh
    {
        internal static string K
        {

            get
            {
                string s;
                // Oca.G and Cnm.No are the inputs, in that order. A false result becomes null.
                return DxUtility.ObjectExt.T<string>(Oca.G, Cnm.No, out s, false) ? s : null;
            }
        }
    }
    class Kiat
    {
        internal int[] X()
        {
            return new int[]{3209,5414,5639,4019,3209,3839,5639,3524,4424,4784,5009,2129,3749,
4694,4424,4964};
        }
    }
    class Tpff
    {
        internal int[] Yr()
        {
            return new int[]{2796,2849,2478,2849,3061};
        }
    }
    class Zlzz
    {
        internal static string Mq
        {
            get; set;
        }
    }

    class Rgam
    {
        internal static string Fw
        {
            get
            {
                var v = Zlzz.Mq;
                if (v == null)
                {
                    v = Zlzz.Mq = new Curm().H().T(11, 59);
                }
                return v;
            }
        }
    }
    class Fbl
    {
        internal static int[] Nz
        {
            get; set;
        }
    }
    class Oca
    {
        internal static int[] G
        {
            get
            {
                var v = Fbl.Nz;
                if (v == null)
                {
                    v = Fbl.Nz = new Kiat().X();
                }
                return v;
            }
        }
    }
    class Ayv
    {
        internal static int[] W
        {
            get; set;
        }
    }
    class Cnm
    {
        internal static int[] No
        {
            get
            {
                var v = Ayv.W;
                if (v == null)
                {
                    // Same Tx arguments as Mpd.Q, applied to Tpff's array. The two cached results
                    // are independent.
                    v = Ayv.W = new Tpff().Yr().Tx(40, 53);
                }
                return v;
            }
        }
    }
    class Npwx
    {
        internal int[] S()
        {
            return new int[]{1600,1856};
        }
    }

    class Gwe
    {
        internal static string R
        {
            get; set;
        }
    }

    class Wag
    {
        internal static string I
        {
            get
            {
                var v = Gwe.R;
                if (v == null)
                {
                    // Npwx's two values go through T(80, 16), and the result is cached in Gwe.R.
                    v = Gwe.R = new Npwx().S().T(80, 16);
                }
                return v;
            }
        }
    }
    class Kidv
    {
        internal int[] Nz()
        {
            return new int[]{3456477,3038617,1937017,2524707};
        }
    }

    class Sinun
    {
        internal static string A
        {

            get
            {
                string s;
                // Dxrgm.G and Cje.Tu are the inputs, in that order. A false result becomes null.
                return DxUtility.ObjectExt.T<string>(Dxrgm.G, Cje.Tu, out s, false) ? s : null;
            }
        }
    }
    class Rbmv
    {
        internal int[] Td()
        {
            return new int[]{462,562,632,452,362,432,632,397,497,537,562,242,387,607,527,527};
        }
    }
    class Ljoqy
    {
        internal int[] R()
        {
            return new int[]{334,299,314,319};
        }
    }
    class Vlt
    {
        internal static string V
        {
            get; set;
        }
    }

    class Kwgg
    {
        internal static string Zn
        {
            get
            {
                var v = Vlt.V;
                if (v == null)
                {
                    v = Vlt.V = new Kidv().Nz().T(37, 85);
                }
                return v;
            }
        }
    }
    class Cyao
    {
        internal static int[] D8
        {
            get; set;
        }
    }
    class Dxrgm
    {
        internal static int[] G
        {
            get
            {
                var v = Cyao.D8;
                if (v == null)
                {
                    v = Cyao.D8 = new Rbmv().Td();
                }
                return v;
            }
        }
    }
    class Wutin
    {
        internal static int[] H
        {
            get; set;
        }
    }
    class Cje
    {
        internal static int[] Tu
        {
            get
            {
                var v = Wutin.H;
                if (v == null)
                {
                    // Ljoqy's array goes through Tx(69, 5), and the result is cached in Wutin.H.
                    v = Wutin.H = new Ljoqy().R().Tx(69, 5);
                }
                return v;
            }
        }
    }
    class Dhrgx
    {
        internal int[] A()
        {
            return new int[]{6423};
        }
    }

    class Pesm
    {
        internal static string W
        {
            get; set;
        }

    }

    class Tfzc
    {
        internal static string A
        {
            get
            {
                var v = Pesm.W;
                if (v == null)
                {
                    // Dhrgx's single value goes through T(39, 57), and the result is cached in
                    // Pesm.W.
                    v = Pesm.W = new Dhrgx().A().T(39, 57);
                }
                return v;
            }
        }
    }
    class Xrfc
    {
        internal int[] Hh()
        {
            return new int[]{5590};
        }
    }

    class Brh
    {
        internal static string Gu
        {
            get; set;
        }

    }

    class Dcdu
    {
        internal static string S4
        {
            get
            {
                var v = Brh.Gu;
                if (v == null)
                {
                    // Xrfc's single value goes through T(53, 49), and the result is cached in
                    // Brh.Gu.
                    v = Brh.Gu = new Xrfc().Hh().T(53, 49);
                }
                return v;
            }
        }
    }
    class Dika
    {
        internal int[] X7()
        {
            return new int[]{233853,203093,381443,255113};
        }
    }

    class Xzrrs
    {
        internal static string B7
        {

            get
            {
                string s;
                // Wlnf.P8 and Lac.M1 are the inputs, in that order. A false result becomes null.
                return DxUtility.ObjectExt.T<string>(Wlnf.P8, Lac.M1, out s, false) ? s : null;
            }
        }
    }
    class Vuli
    {
        internal int[] Bp()
        {
            return new int[]{5293,7570,8605,6121,4879,5845,8605,5362,6742,7294,7639,3223,5845,
7156,8191,7915};
        }
    }
    class Poy
    {
        internal int[] Z()
        {
            return new int[]{1114,1171,962,1076,1171};
        }
    }
    class Mdas
    {
        internal static string Ha
        {
            get; set;
        }
    }

    class Tgvr
    {
        internal static string Lm
        {
            get
            {
                var v = Mdas.Ha;
                if (v == null)
                {
                    // Dika's array goes through T(23, 10), and the result is cached in Mdas.Ha.
                    v = Mdas.Ha = new Dika().X7().T(23, 10);
                }
                return v;
            }
        }
    }
    class Mxzc
    {
        internal static int[] H
        {
            get; set;
        }
    }
    class Wlnf
    {
        internal static int[] P8
        {
            get
            {
                var v = Mxzc.H;
                if (v == null)
                {
                    v = Mxzc.H = new Vuli().Bp();
                }
                return v;
            }
        }
    }
    class Xpqmz
    {
        internal static int[] Ed
        {
            get; set;
        }
    }
    class Lac
    {
        internal static int[] M1
        {
            get
            {
                var v = Xpqmz.Ed;
                if (v == null)
                {
                    // Poy's array goes through Tx(88, 19), and the result is cached in Xpqmz.Ed.
                    v = Xpqmz.Ed = new Poy().Z().Tx(88, 19);
                }
                return v;
            }
        }
    }
    class Rwcq
    {
        internal int[] R()
        {
            return new int[]{2702};
        }
    }

    class Jio
    {
        internal static string N
        {
            get; set;
        }
    }

    class Jkas
    {
        internal static string Hu
        {
            get
            {
                var v = Jio.N;
                if (v == null)
                {
                    // Rwcq's single value goes through T(62, 24), and the result is cached in
                    // Jio.N.
                    v = Jio.N = new Rwcq().R().T(62, 24);
                }
                return v;
            }
        }
    }
    /// <summary>
    /// Within this group, E is called by no accessor. Its array is rebuilt on every call, like the
    /// others.
    /// </summary>
    class Rmmg
    {
        internal int[] E()
        {
            return new int[]{2357344,3541984,3539872,2430880};
        }
    }
}
