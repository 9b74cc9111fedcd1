/*
 * Builds values on demand from fixed integer tables and caches them. Small provider classes each
 * return a newly allocated int array literal. Paired holder classes expose a static settable
 * property that starts as null. Getter classes read that holder, and when it is null they build
 * the value, store it and return it: a string from DxUtility.ObjectExt.T, or an int array taken
 * from a provider either directly or through DxUtility.ObjectExt.Tx. A last group of getters is
 * never cached: each read hands one direct array and one Tx-built array to the generic
 * ObjectExt.T<string>, and the getter returns the out value on true and null on false.
 */
namespace Main
{
    /// <summary>
    /// Supplies the two-element table for Azcoa.A. T allocates a new array on every call and keeps
    /// no reference to it, so each caller gets its own copy.
    /// </summary>
    internal class Msebr
    {
        internal int[] T()
        {
            return new int[]
            {
                3568,
                3790
            };
        }
    }

    /// <summary>
    /// Cache slot for Azcoa.A. R starts as null, and the getter reads null as "not built yet".
    /// Because the setter is internal, any code in the assembly that assigns null here makes the
    /// next read of Azcoa.A rebuild the string.
    /// </summary>
    internal class Jhn
    {
        internal static string R { get; set; }
    }

    /// <summary>
    /// Lazily computed string backed by Jhn.R. The first read pays for one ObjectExt.T call, and
    /// later reads only return the stored reference.
    /// </summary>
    internal class Azcoa
    {
        internal static string A
        {
            get
            {
                // Reads the slot once into a local, so the null test and the returned value refer
                // to the same read even if another caller assigns Jhn.R in between.
                string text = Jhn.R;
                // Trace: on the first read Jhn.R is null, so ObjectExt.T runs with Msebr's table,
                // 53 and 37, and the result is stored. On the second read Jhn.R is non-null and is
                // returned without calling T again.
                if (text == null)
                {
                    text = DxUtility.ObjectExt.T(new Msebr().T(), 53, 37);
                    // If ObjectExt.T returns null, this stores null, so the slot still counts as
                    // empty and the next read calls T again. A non-null result is kept until
                    // something assigns the property.
                    Jhn.R = text;
                }
                return text;
            }
        }
    }

    /// <summary>
    /// Table provider for Vwito.F. S7 returns a fresh two-element array on each call.
    /// </summary>
    internal class Xak
    {
        internal int[] S7()
        {
            return new int[]
            {
                1939762,
                2686739
            };
        }
    }

    /// <summary>
    /// Each read of Ls calls the generic ObjectExt.T&lt;string&gt; afresh; only its two array
    /// inputs are cached, in Spel.U and Dgnm.M6. The string result is never stored, so repeated
    /// reads repeat the call.
    /// </summary>
    internal class Nnsr
    {
        internal static string Ls
        {
            get
            {
                // Both arguments are properties, so reading them here fills their caches on first
                // use: Fcul.T2 holds Npqu's table unchanged, and Qye.Y4 holds Tx applied to Qamy's
                // table. The trailing false is passed through as it stands.
                if (!DxUtility.ObjectExt.T<string>(Fcul.T2, Qye.Y4, out var a, false))
                {
                    // A false result from T<string> becomes null. Whatever the out variable holds
                    // in that case is ignored.
                    return null;
                }
                return a;
            }
        }
    }

    /// <summary>
    /// Sixteen-value table that Fcul.T2 caches as is, with no transformation between this method
    /// and the generic call in Nnsr.Ls.
    /// </summary>
    internal class Npqu
    {
        internal int[] J()
        {
            return new int[]
            {
                1207,
                2125,
                1513,
                1207,
                1445,
                2125,
                1326,
                1666,
                1802,
                1887,
                799,
                1479,
                2040,
                1802,
                1989,
                1904
            };
        }
    }

    /// <summary>
    /// Five-value table that Qye.Y4 passes through ObjectExt.Tx before caching. Unlike Npqu's
    /// table, it never reaches the generic call directly.
    /// </summary>
    internal class Qamy
    {
        internal int[] I()
        {
            return new int[]
            {
                2812,
                3154,
                2641,
                2812,
                3154
            };
        }
    }

    /// <summary>
    /// Cache slot for Vwito.F. Null means unbuilt, and clearing it makes the next read of Vwito.F
    /// recompute the string.
    /// </summary>
    internal class Mqj
    {
        internal static string A6 { get; set; }
    }

    /// <summary>
    /// Same lazy pattern as Azcoa.A, backed by Mqj.A6 and built from Xak's table with the arguments
    /// 55 and 77.
    /// </summary>
    internal class Vwito
    {
        internal static string F
        {
            get
            {
                string text = Mqj.A6;
                if (text == null)
                {
                    // Runs only while Mqj.A6 is null. A new Xak instance is created just to obtain
                    // the array; the instance itself holds no state.
                    text = DxUtility.ObjectExt.T(new Xak().S7(), 55, 77);
                    Mqj.A6 = text;
                }
                return text;
            }
        }
    }

    /// <summary>
    /// Cache slot for Fcul.T2. It holds the array instance itself, so the cache and every caller
    /// share one array.
    /// </summary>
    internal class Spel
    {
        internal static int[] U { get; set; }
    }

    /// <summary>
    /// Returns the cached Npqu table. After the first read the same instance comes back every time,
    /// so writing into an element of the returned array changes what later reads of T2, and so
    /// Nnsr.Ls, receive.
    /// </summary>
    internal class Fcul
    {
        internal static int[] T2
        {
            get
            {
                int[] array = Spel.U;
                if (array == null)
                {
                    // Npqu.J cannot return null, so this branch runs at most once unless Spel.U is
                    // cleared from outside.
                    array = new Npqu().J();
                    Spel.U = array;
                }
                return array;
            }
        }
    }

    /// <summary>
    /// Cache slot for the Tx-built array that Qye.Y4 returns.
    /// </summary>
    internal class Dgnm
    {
        internal static int[] M6 { get; set; }
    }

    /// <summary>
    /// Lazily builds an int array by passing Qamy's five values with 19 and 57 to ObjectExt.Tx,
    /// then stores it in Dgnm.M6. If Tx returns null, the slot stays empty and the next read
    /// retries.
    /// </summary>
    internal class Qye
    {
        internal static int[] Y4
        {
            get
            {
                int[] array = Dgnm.M6;
                if (array == null)
                {
                    array = DxUtility.ObjectExt.Tx(new Qamy().I(), 19, 57);
                    Dgnm.M6 = array;
                }
                return array;
            }
        }
    }

    /// <summary>
    /// Two-element table for Rymu.Xn.
    /// </summary>
    internal class Fvx
    {
        internal int[] J()
        {
            return new int[]
            {
                2336,
                2456
            };
        }
    }

    /// <summary>
    /// Cache slot for Rymu.Xn.
    /// </summary>
    internal class Tsma
    {
        internal static string Kw { get; set; }
    }

    /// <summary>
    /// Lazily built string: ObjectExt.T runs with Fvx's table, 56 and 24, and the result is stored
    /// in Tsma.Kw for later reads.
    /// </summary>
    internal class Rymu
    {
        internal static string Xn
        {
            get
            {
                string text = Tsma.Kw;
                if (text == null)
                {
                    text = DxUtility.ObjectExt.T(new Fvx().J(), 56, 24);
                    Tsma.Kw = text;
                }
                return text;
            }
        }
    }

    /// <summary>
    /// Two-element table for Tcol.U.
    /// </summary>
    internal class Hhnq
    {
        internal int[] D()
        {
            return new int[]
            {
                2342,
                2438
            };
        }
    }

    /// <summary>
    /// Cache slot for Tcol.U.
    /// </summary>
    internal class Rspa
    {
        internal static string Ou { get; set; }
    }

    /// <summary>
    /// Same cache-on-first-read pattern, backed by Rspa.Ou. It shares its second integer, 24, with
    /// Rymu.Xn but differs in the table and the first integer, 62.
    /// </summary>
    internal class Tcol
    {
        internal static string U
        {
            get
            {
                string text = Rspa.Ou;
                if (text == null)
                {
                    text = DxUtility.ObjectExt.T(new Hhnq().D(), 62, 24);
                    Rspa.Ou = text;
                }
                return text;
            }
        }
    }

    /// <summary>
    /// Two-element table for Wsqh.W.
    /// </summary>
    internal class Ojcw
    {
        internal int[] Mx()
        {
            return new int[]
            {
                5028,
                5184
            };
        }
    }

    /// <summary>
    /// Cache slot for Wsqh.W.
    /// </summary>
    internal class Yqpi
    {
        internal static string N { get; set; }
    }

    /// <summary>
    /// Lazily built string from Ojcw's table with 88 and 52, kept in Yqpi.N once it is non-null.
    /// </summary>
    internal class Wsqh
    {
        internal static string W
        {
            get
            {
                string text = Yqpi.N;
                if (text == null)
                {
                    text = DxUtility.ObjectExt.T(new Ojcw().Mx(), 88, 52);
                    Yqpi.N = text;
                }
                return text;
            }
        }
    }

    /// <summary>
    /// Three-element table for Ypv.Xm. Its entries are in the millions, unlike most other tables
    /// here, and they go unchanged to ObjectExt.T.
    /// </summary>
    internal class Evom
    {
        internal int[] Mr()
        {
            return new int[]
            {
                2758762,
                2907124,
                1922547
            };
        }
    }

    /// <summary>
    /// Cache slot for Ypv.Xm.
    /// </summary>
    internal class Dyhax
    {
        internal static string T6 { get; set; }
    }

    /// <summary>
    /// Lazily built string from Evom's table with 82 and 79, cached in Dyhax.T6.
    /// </summary>
    internal class Ypv
    {
        internal static string Xm
        {
            get
            {
                string text = Dyhax.T6;
                if (text == null)
                {
                    text = DxUtility.ObjectExt.T(new Evom().Mr(), 82, 79);
                    Dyhax.T6 = text;
                }
                return text;
            }
        }
    }

    /// <summary>
    /// Five-element table for Jgtb.R6.
    /// </summary>
    internal class Kohwu
    {
        internal int[] Xi()
        {
            return new int[]
            {
                7549,
                10559,
                9527,
                9957,
                9871
            };
        }
    }

    /// <summary>
    /// Cache slot for Jgtb.R6.
    /// </summary>
    internal class Pxl
    {
        internal static string U7 { get; set; }
    }

    /// <summary>
    /// Lazily built string from Kohwu's table with 67 and 86, cached in Pxl.U7.
    /// </summary>
    internal class Jgtb
    {
        internal static string R6
        {
            get
            {
                string text = Pxl.U7;
                if (text == null)
                {
                    text = DxUtility.ObjectExt.T(new Kohwu().Xi(), 67, 86);
                    Pxl.U7 = text;
                }
                return text;
            }
        }
    }

    /// <summary>
    /// Five-element table for Mexx.I7.
    /// </summary>
    internal class Bovwv
    {
        internal int[] C()
        {
            return new int[]
            {
                1706746,
                2183644,
                2130147,
                2244705,
                1484462
            };
        }
    }

    /// <summary>
    /// Uncached combining getter, paired with Uucu.R (Bsan's table) and Xzw.Zn (Tx over Yovh's
    /// table). Every read repeats the generic call, while both arrays are built at most once each
    /// while their slots stay non-null.
    /// </summary>
    internal class Ovzb
    {
        internal static string Hv
        {
            get
            {
                // The argument order matters: the directly cached table goes first and the
                // Tx-built array second, the same order as in every other combining getter in this
                // namespace.
                if (!DxUtility.ObjectExt.T<string>(Uucu.R, Xzw.Zn, out var a, false))
                {
                    return null;
                }
                return a;
            }
        }
    }

    /// <summary>
    /// Sixteen-value table that Uucu.R caches unchanged for Ovzb.Hv.
    /// </summary>
    internal class Bsan
    {
        internal int[] Kl()
        {
            return new int[]
            {
                5991,
                4515,
                10173,
                7221,
                5745,
                6893,
                10173,
                6319,
                7959,
                8615,
                9025,
                3777,
                6319,
                8287,
                9845,
                9845
            };
        }
    }

    /// <summary>
    /// Four-value table that Xzw.Zn transforms through Tx with 3 and 70.
    /// </summary>
    internal class Yovh
    {
        internal int[] L()
        {
            return new int[]
            {
                3923,
                3503,
                3223,
                3713
            };
        }
    }

    /// <summary>
    /// Cache slot for Mexx.I7.
    /// </summary>
    internal class Wnbs
    {
        internal static string O { get; set; }
    }

    /// <summary>
    /// Lazily built string from Bovwv's table with 27 and 61, cached in Wnbs.O.
    /// </summary>
    internal class Mexx
    {
        internal static string I7
        {
            get
            {
                string text = Wnbs.O;
                if (text == null)
                {
                    text = DxUtility.ObjectExt.T(new Bovwv().C(), 27, 61);
                    Wnbs.O = text;
                }
                return text;
            }
        }
    }

    /// <summary>
    /// Cache slot holding the shared instance of Bsan's table.
    /// </summary>
    internal class Ccbe
    {
        internal static int[] Ec { get; set; }
    }

    /// <summary>
    /// Returns Bsan's table, creating it only when Ccbe.Ec is null. Callers share the one stored
    /// instance.
    /// </summary>
    internal class Uucu
    {
        internal static int[] R
        {
            get
            {
                int[] array = Ccbe.Ec;
                if (array == null)
                {
                    array = new Bsan().Kl();
                    Ccbe.Ec = array;
                }
                return array;
            }
        }
    }

    /// <summary>
    /// Cache slot for Xzw.Zn.
    /// </summary>
    internal class Wtqw
    {
        internal static int[] Py { get; set; }
    }

    /// <summary>
    /// Builds an array with Tx from Yovh's four values, 3 and 70, and keeps it in Wtqw.Py. A null
    /// from Tx leaves the slot empty, so the next read calls Tx again.
    /// </summary>
    internal class Xzw
    {
        internal static int[] Zn
        {
            get
            {
                int[] array = Wtqw.Py;
                if (array == null)
                {
                    array = DxUtility.ObjectExt.Tx(new Yovh().L(), 3, 70);
                    Wtqw.Py = array;
                }
                return array;
            }
        }
    }

    /// <summary>
    /// Single-element table for Ahpxa.D. It is the shortest input in the file, yet it goes through
    /// the same ObjectExt.T call as the longer ones.
    /// </summary>
    internal class Ucks
    {
        internal int[] Lq()
        {
            return new int[]
            {
                2250
            };
        }
    }

    /// <summary>
    /// Cache slot for Ahpxa.D.
    /// </summary>
    internal class Guzj
    {
        internal static string Eg { get; set; }
    }

    /// <summary>
    /// Lazily built string from Ucks's one-element table with 72 and 22, cached in Guzj.Eg.
    /// </summary>
    internal class Ahpxa
    {
        internal static string D
        {
            get
            {
                string text = Guzj.Eg;
                if (text == null)
                {
                    text = DxUtility.ObjectExt.T(new Ucks().Lq(), 72, 22);
                    Guzj.Eg = text;
                }
                return text;
            }
        }
    }

    /// <summary>
    /// Four-element table for Wagob.Fv.
    /// </summary>
    internal class Mpr
    {
        internal int[] U()
        {
            return new int[]
            {
                475701,
                608607,
                554139,
                379770
            };
        }
    }

    /// <summary>
    /// Uncached combining getter over Bpm.K (Ytpc's seventeen values) and Lvidy.Y (Tx over Zbnj).
    /// It returns null whenever T&lt;string&gt; reports false.
    /// </summary>
    internal class Rpyu
    {
        internal static string Wu
        {
            get
            {
                if (!DxUtility.ObjectExt.T<string>(Bpm.K, Lvidy.Y, out var a, false))
                {
                    return null;
                }
                return a;
            }
        }
    }

    /// <summary>
    /// Seventeen-value table, kept unchanged by Bpm.K.
    /// </summary>
    internal class Ytpc
    {
        internal int[] Gz()
        {
            return new int[]
            {
                3367,
                5623,
                5905,
                4213,
                3367,
                4025,
                5905,
                3696,
                4636,
                5012,
                5247,
                2239,
                4166,
                4636,
                4918,
                5294,
                4683
            };
        }
    }

    /// <summary>
    /// Five-value table that Lvidy.Y transforms with Tx, 10 and 91.
    /// </summary>
    internal class Zbnj
    {
        internal int[] Cw()
        {
            return new int[]
            {
                4742,
                5015,
                4196,
                5015,
                5015
            };
        }
    }

    /// <summary>
    /// Cache slot for Wagob.Fv.
    /// </summary>
    internal class Jjf
    {
        internal static string H { get; set; }
    }

    /// <summary>
    /// Lazily built string from Mpr's table with 58 and 17, cached in Jjf.H.
    /// </summary>
    internal class Wagob
    {
        internal static string Fv
        {
            get
            {
                string text = Jjf.H;
                if (text == null)
                {
                    text = DxUtility.ObjectExt.T(new Mpr().U(), 58, 17);
                    Jjf.H = text;
                }
                return text;
            }
        }
    }

    internal class Edma
    {
        internal static int[] Jk { get; set; }
    }

    /// <summary>
    /// Returns Ytpc's table, storing it in Edma.Jk on first use. Later reads hand out the same
    /// array.
    /// </summary>
    internal class Bpm
    {
        internal static int[] K
        {
            get
            {
                int[] array = Edma.Jk;
                if (array == null)
                {
                    array = new Ytpc().Gz();
                    Edma.Jk = array;
                }
                return array;
            }
        }
    }

    internal class Adbv
    {
        internal static int[] Eu { get; set; }
    }

    /// <summary>
    /// Builds Zbnj's Tx result with 10 and 91 on first use and keeps it in Adbv.Eu.
    /// </summary>
    internal class Lvidy
    {
        internal static int[] Y
        {
            get
            {
                int[] array = Adbv.Eu;
                if (array == null)
                {
                    array = DxUtility.ObjectExt.Tx(new Zbnj().Cw(), 10, 91);
                    Adbv.Eu = array;
                }
                return array;
            }
        }
    }

    /// <summary>
    /// Three-element table for Rmf.T.
    /// </summary>
    internal class Ilma
    {
        internal int[] W()
        {
            return new int[]
            {
                7433,
                8993,
                4079
            };
        }
    }

    internal class Kgla
    {
        internal static string G { get; set; }
    }

    /// <summary>
    /// Lazily built string from Ilma's table with 23 and 78, cached in Kgla.G.
    /// </summary>
    internal class Rmf
    {
        internal static string T
        {
            get
            {
                string text = Kgla.G;
                if (text == null)
                {
                    text = DxUtility.ObjectExt.T(new Ilma().W(), 23, 78);
                    Kgla.G = text;
                }
                return text;
            }
        }
    }

    /// <summary>
    /// Four-element table for Jwcn.Kh.
    /// </summary>
    internal class Xxhet
    {
        internal int[] Vp()
        {
            return new int[]
            {
                397088,
                424613,
                488948,
                335093
            };
        }
    }

    /// <summary>
    /// Uncached combining getter over Nwq.Th (Xnuv's sixteen values) and Tayn.E1 (Tx over Rbkvz's
    /// five values with 55 and 91).
    /// </summary>
    internal class Pyx
    {
        internal static string O
        {
            get
            {
                if (!DxUtility.ObjectExt.T<string>(Nwq.Th, Tayn.E1, out var a, false))
                {
                    return null;
                }
                return a;
            }
        }
    }

    internal class Xnuv
    {
        internal int[] Bo()
        {
            return new int[]
            {
                4367,
                6020,
                7160,
                5108,
                4082,
                4880,
                7160,
                4481,
                5621,
                6077,
                6362,
                2714,
                4310,
                6875,
                5735,
                6362
            };
        }
    }

    internal class Rbkvz
    {
        internal int[] R()
        {
            return new int[]
            {
                4878,
                5060,
                4241,
                5242,
                4605
            };
        }
    }

    internal class Qyqn
    {
        internal static string Wc { get; set; }
    }

    /// <summary>
    /// Lazily built string from Xxhet's table with 53 and 15. It shares 53 with Azcoa.A, but the
    /// table and the second integer differ, cached in Qyqn.Wc.
    /// </summary>
    internal class Jwcn
    {
        internal static string Kh
        {
            get
            {
                string text = Qyqn.Wc;
                if (text == null)
                {
                    text = DxUtility.ObjectExt.T(new Xxhet().Vp(), 53, 15);
                    Qyqn.Wc = text;
                }
                return text;
            }
        }
    }

    internal class Qgtu
    {
        internal static int[] F { get; set; }
    }

    /// <summary>
    /// Returns Xnuv's table, cached by reference in Qgtu.F.
    /// </summary>
    internal class Nwq
    {
        internal static int[] Th
        {
            get
            {
                int[] array = Qgtu.F;
                if (array == null)
                {
                    array = new Xnuv().Bo();
                    Qgtu.F = array;
                }
                return array;
            }
        }
    }

    internal class Tify
    {
        internal static int[] X { get; set; }
    }

    /// <summary>
    /// Builds Rbkvz's Tx result on first use and stores it in Tify.X, retrying on later reads while
    /// the result is null.
    /// </summary>
    internal class Tayn
    {
        internal static int[] E1
        {
            get
            {
                int[] array = Tify.X;
                if (array == null)
                {
                    array = DxUtility.ObjectExt.Tx(new Rbkvz().R(), 55, 91);
                    Tify.X = array;
                }
                return array;
            }
        }
    }

    internal class Ufoi
    {
        internal int[] O()
        {
            return new int[]
            {
                9386,
                11346,
                5074
            };
        }
    }

    internal class Vvfk
    {
        internal static string R { get; set; }
    }

    /// <summary>
    /// Lazily built string from Ufoi's three-element table with 76 and 98, cached in Vvfk.R.
    /// </summary>
    internal class Ogtk
    {
        internal static string N7
        {
            get
            {
                string text = Vvfk.R;
                if (text == null)
                {
                    text = DxUtility.ObjectExt.T(new Ufoi().O(), 76, 98);
                    Vvfk.R = text;
                }
                return text;
            }
        }
    }

    /// <summary>
    /// Ten-element table for Wisy.Xc.
    /// </summary>
    internal class Rcxm
    {
        internal int[] Mv()
        {
            return new int[]
            {
                11401,
                11207,
                9849,
                11110,
                4417,
                9461,
                10043,
                9849,
                10722,
                11304
            };
        }
    }

    /// <summary>
    /// Uncached combining getter over Tdj.T (Whg's table) and Tgnu.U (Tx over Jmegb's four values
    /// with 38 and 82).
    /// </summary>
    internal class Wjwo
    {
        internal static string Kv
        {
            get
            {
                if (!DxUtility.ObjectExt.T<string>(Tdj.T, Tgnu.U, out var a, false))
                {
                    return null;
                }
                return a;
            }
        }
    }

    internal class Whg
    {
        internal int[] Js()
        {
            return new int[]
            {
                331,
                364,
                439,
                331,
                277,
                319,
                439,
                298,
                358,
                382,
                397,
                205,
                328,
                382,
                412,
                430
            };
        }
    }

    internal class Jmegb
    {
        internal int[] Qr()
        {
            return new int[]
            {
                4220,
                3810,
                4466,
                4548
            };
        }
    }

    internal class Ggcv
    {
        internal static string Qs { get; set; }
    }

    /// <summary>
    /// Lazily built string from Rcxm's ten values with 52 and 97, cached in Ggcv.Qs.
    /// </summary>
    internal class Wisy
    {
        internal static string Xc
        {
            get
            {
                string text = Ggcv.Qs;
                if (text == null)
                {
                    text = DxUtility.ObjectExt.T(new Rcxm().Mv(), 52, 97);
                    Ggcv.Qs = text;
                }
                return text;
            }
        }
    }

    internal class Vnk
    {
        internal static int[] E { get; set; }
    }

    /// <summary>
    /// Returns Whg's sixteen-value table, stored once in Vnk.E and shared afterwards.
    /// </summary>
    internal class Tdj
    {
        internal static int[] T
        {
            get
            {
                int[] array = Vnk.E;
                if (array == null)
                {
                    array = new Whg().Js();
                    Vnk.E = array;
                }
                return array;
            }
        }
    }

    internal class Ncbz
    {
        internal static int[] H { get; set; }
    }

    /// <summary>
    /// Builds Jmegb's Tx result with 38 and 82 and keeps it in Ncbz.H. The pair 38 also starts
    /// Mvph.B's arguments, but the tables differ.
    /// </summary>
    internal class Tgnu
    {
        internal static int[] U
        {
            get
            {
                int[] array = Ncbz.H;
                if (array == null)
                {
                    array = DxUtility.ObjectExt.Tx(new Jmegb().Qr(), 38, 82);
                    Ncbz.H = array;
                }
                return array;
            }
        }
    }

    internal class Enwf
    {
        internal int[] Z()
        {
            return new int[]
            {
                5893,
                7113,
                3148
            };
        }
    }

    internal class Xfo
    {
        internal static string V { get; set; }
    }

    /// <summary>
    /// Lazily built string from Enwf's table with 98 and 61, cached in Xfo.V.
    /// </summary>
    internal class Glfx
    {
        internal static string C
        {
            get
            {
                string text = Xfo.V;
                if (text == null)
                {
                    text = DxUtility.ObjectExt.T(new Enwf().Z(), 98, 61);
                    Xfo.V = text;
                }
                return text;
            }
        }
    }

    /// <summary>
    /// Six-element table for Smex.Qb.
    /// </summary>
    internal class Djfz
    {
        internal int[] Fa()
        {
            return new int[]
            {
                4024,
                6620,
                6620,
                6384,
                6266,
                6030
            };
        }
    }

    /// <summary>
    /// Uncached combining getter over Zxxp.Fy (Pwv's table) and Jcgh.V (Tx over Yrcw's four values
    /// with 45 and 25).
    /// </summary>
    internal class Oxji
    {
        internal static string F
        {
            get
            {
                if (!DxUtility.ObjectExt.T<string>(Zxxp.Fy, Jcgh.V, out var a, false))
                {
                    return null;
                }
                return a;
            }
        }
    }

    internal class Pwv
    {
        internal int[] Yp()
        {
            return new int[]
            {
                1378,
                1667,
                2109,
                1497,
                1191,
                1429,
                2109,
                1310,
                1650,
                1786,
                1871,
                783,
                1412,
                1854,
                1718,
                2041
            };
        }
    }

    internal class Yrcw
    {
        internal int[] E()
        {
            return new int[]
            {
                1270,
                1420,
                1195,
                1270
            };
        }
    }

    internal class Qefw
    {
        internal static string Fk { get; set; }
    }

    /// <summary>
    /// Lazily built string from Djfz's six values with 71 and 59, cached in Qefw.Fk.
    /// </summary>
    internal class Smex
    {
        internal static string Qb
        {
            get
            {
                string text = Qefw.Fk;
                if (text == null)
                {
                    text = DxUtility.ObjectExt.T(new Djfz().Fa(), 71, 59);
                    Qefw.Fk = text;
                }
                return text;
            }
        }
    }

    internal class Omdd
    {
        internal static int[] Oj { get; set; }
    }

    /// <summary>
    /// Returns Pwv's table, stored in Omdd.Oj on first use.
    /// </summary>
    internal class Zxxp
    {
        internal static int[] Fy
        {
            get
            {
                int[] array = Omdd.Oj;
                if (array == null)
                {
                    array = new Pwv().Yp();
                    Omdd.Oj = array;
                }
                return array;
            }
        }
    }

    internal class Ewj
    {
        internal static int[] W { get; set; }
    }

    /// <summary>
    /// Builds Yrcw's Tx result with 45 and 25 and keeps it in Ewj.W.
    /// </summary>
    internal class Jcgh
    {
        internal static int[] V
        {
            get
            {
                int[] array = Ewj.W;
                if (array == null)
                {
                    array = DxUtility.ObjectExt.Tx(new Yrcw().E(), 45, 25);
                    Ewj.W = array;
                }
                return array;
            }
        }
    }

    internal class Xbck
    {
        internal int[] Q()
        {
            return new int[]
            {
                7102,
                8582,
                3698
            };
        }
    }

    internal class Qmw
    {
        internal static string E6 { get; set; }
    }

    /// <summary>
    /// Lazily built string from Xbck's table with 72 and 74, cached in Qmw.E6. The first integer,
    /// 72, is also used by Ahpxa.D and Nuh.X.
    /// </summary>
    internal class Mhr
    {
        internal static string Z9
        {
            get
            {
                string text = Qmw.E6;
                if (text == null)
                {
                    text = DxUtility.ObjectExt.T(new Xbck().Q(), 72, 74);
                    Qmw.E6 = text;
                }
                return text;
            }
        }
    }

    internal class Dhkcy
    {
        internal int[] Gr()
        {
            return new int[]
            {
                307841,
                393839,
                358595,
                245768
            };
        }
    }

    /// <summary>
    /// Uncached combining getter over Xzpq.Oo (Lgfj's fourteen values) and Mvph.B (Tx over Leqd's
    /// five values with 38 and 10).
    /// </summary>
    internal class Zlwp
    {
        internal static string G
        {
            get
            {
                if (!DxUtility.ObjectExt.T<string>(Xzpq.Oo, Mvph.B, out var a, false))
                {
                    return null;
                }
                return a;
            }
        }
    }

    internal class Lgfj
    {
        internal int[] Mj()
        {
            return new int[]
            {
                1104,
                1536,
                1104,
                888,
                1056,
                1536,
                972,
                1212,
                1308,
                1368,
                600,
                984,
                1452,
                1296
            };
        }
    }

    internal class Leqd
    {
        internal int[] Hs()
        {
            return new int[]
            {
                528,
                538,
                498,
                558,
                598
            };
        }
    }

    internal class Shivr
    {
        internal static string G { get; set; }
    }

    /// <summary>
    /// Lazily built string from Dhkcy's four values with 72 and 11, cached in Shivr.G.
    /// </summary>
    internal class Nuh
    {
        internal static string X
        {
            get
            {
                string text = Shivr.G;
                if (text == null)
                {
                    text = DxUtility.ObjectExt.T(new Dhkcy().Gr(), 72, 11);
                    Shivr.G = text;
                }
                return text;
            }
        }
    }

    internal class Otn
    {
        internal static int[] I { get; set; }
    }

    /// <summary>
    /// Returns Lgfj's fourteen-value table, cached by reference in Otn.I. It is two entries shorter
    /// than the sixteen-value tables used by most combining getters.
    /// </summary>
    internal class Xzpq
    {
        internal static int[] Oo
        {
            get
            {
                int[] array = Otn.I;
                if (array == null)
                {
                    array = new Lgfj().Mj();
                    Otn.I = array;
                }
                return array;
            }
        }
    }

    internal class Cidga
    {
        internal static int[] Z { get; set; }
    }

    /// <summary>
    /// Builds Leqd's Tx result with 38 and 10 on first use and stores it in Cidga.Z.
    /// </summary>
    internal class Mvph
    {
        internal static int[] B
        {
            get
            {
                int[] array = Cidga.Z;
                if (array == null)
                {
                    array = DxUtility.ObjectExt.Tx(new Leqd().Hs(), 38, 10);
                    Cidga.Z = array;
                }
                return array;
            }
        }
    }

    internal class Ogwoh
    {
        internal int[] Tj()
        {
            return new int[]
            {
                4401,
                5275,
                2377
            };
        }
    }

    internal class Iotp
    {
        internal static string E { get; set; }
    }

    /// <summary>
    /// Lazily built string from Ogwoh's table with 31 and 46, cached in Iotp.E.
    /// </summary>
    internal class Ikc
    {
        internal static string C8
        {
            get
            {
                string text = Iotp.E;
                if (text == null)
                {
                    text = DxUtility.ObjectExt.T(new Ogwoh().Tj(), 31, 46);
                    Iotp.E = text;
                }
                return text;
            }
        }
    }

    internal class Ddox
    {
        internal int[] P()
        {
            return new int[]
            {
                1200,
                1902,
                1992,
                1866
            };
        }
    }

    /// <summary>
    /// Uncached combining getter over Izzlu.W (Jpls's table) and Lsdyt.G (Tx over Yack's five
    /// values with 75 and 78).
    /// </summary>
    internal class Cvei
    {
        internal static string Kr
        {
            get
            {
                if (!DxUtility.ObjectExt.T<string>(Izzlu.W, Lsdyt.G, out var a, false))
                {
                    return null;
                }
                return a;
            }
        }
    }

    internal class Jpls
    {
        internal int[] Vk()
        {
            return new int[]
            {
                2341,
                3741,
                4371,
                3111,
                2481,
                2971,
                4371,
                2726,
                3426,
                3706,
                3881,
                1641,
                2446,
                4021,
                4231,
                4266
            };
        }
    }

    internal class Yack
    {
        internal int[] K()
        {
            return new int[]
            {
                4053,
                4209,
                3663,
                4053,
                3897
            };
        }
    }

    internal class Nncyt
    {
        internal static string F { get; set; }
    }

    /// <summary>
    /// Lazily built string from Ddox's four values with 12 and 18, cached in Nncyt.F.
    /// </summary>
    internal class Erxy
    {
        internal static string Bj
        {
            get
            {
                string text = Nncyt.F;
                if (text == null)
                {
                    text = DxUtility.ObjectExt.T(new Ddox().P(), 12, 18);
                    Nncyt.F = text;
                }
                return text;
            }
        }
    }

    internal class Nci
    {
        internal static int[] U { get; set; }
    }

    /// <summary>
    /// Returns Jpls's sixteen-value table, stored once in Nci.U.
    /// </summary>
    internal class Izzlu
    {
        internal static int[] W
        {
            get
            {
                int[] array = Nci.U;
                if (array == null)
                {
                    array = new Jpls().Vk();
                    Nci.U = array;
                }
                return array;
            }
        }
    }

    internal class Suw
    {
        internal static int[] Qf { get; set; }
    }

    /// <summary>
    /// Builds Yack's Tx result with 75 and 78 and keeps it in Suw.Qf.
    /// </summary>
    internal class Lsdyt
    {
        internal static int[] G
        {
            get
            {
                int[] array = Suw.Qf;
                if (array == null)
                {
                    array = DxUtility.ObjectExt.Tx(new Yack().K(), 75, 78);
                    Suw.Qf = array;
                }
                return array;
            }
        }
    }

    internal class Spi
    {
        internal int[] Uh()
        {
            return new int[]
            {
                3403,
                4068,
                1828
            };
        }
    }

    internal class Kvl
    {
        internal static string Aa { get; set; }
    }

    /// <summary>
    /// Lazily built string from Spi's table with 78 and 35, cached in Kvl.Aa.
    /// </summary>
    internal class Aqfw
    {
        internal static string Os
        {
            get
            {
                string text = Kvl.Aa;
                if (text == null)
                {
                    text = DxUtility.ObjectExt.T(new Spi().Uh(), 78, 35);
                    Kvl.Aa = text;
                }
                return text;
            }
        }
    }

    internal class Zqn
    {
        internal int[] Di()
        {
            return new int[]
            {
                2396,
                3512,
                3800,
                3620,
                4232
            };
        }
    }

    /// <summary>
    /// Uncached combining getter over Iss.C (Cgx's fifteen values) and Dyw.S (Tx over Bxns's five
    /// values with 11 and 99).
    /// </summary>
    internal class Jai
    {
        internal static string Fj
        {
            get
            {
                if (!DxUtility.ObjectExt.T<string>(Iss.C, Dyw.S, out var a, false))
                {
                    return null;
                }
                return a;
            }
        }
    }

    internal class Cgx
    {
        internal int[] Y()
        {
            return new int[]
            {
                3550,
                6147,
                4383,
                3501,
                4187,
                6147,
                3844,
                4824,
                5216,
                5461,
                2325,
                4334,
                5559,
                5608,
                6000
            };
        }
    }

    internal class Bxns
    {
        internal int[] R()
        {
            return new int[]
            {
                5159,
                5654,
                4565,
                5456,
                4862
            };
        }
    }

    internal class Dzfh
    {
        internal static string M { get; set; }
    }

    /// <summary>
    /// Lazily built string from Zqn's five values with 20 and 36, cached in Dzfh.M.
    /// </summary>
    internal class Wpqy
    {
        internal static string G
        {
            get
            {
                string text = Dzfh.M;
                if (text == null)
                {
                    text = DxUtility.ObjectExt.T(new Zqn().Di(), 20, 36);
                    Dzfh.M = text;
                }
                return text;
            }
        }
    }

    internal class Sdiul
    {
        internal static int[] C4 { get; set; }
    }

    /// <summary>
    /// Returns Cgx's table, cached by reference in Sdiul.C4.
    /// </summary>
    internal class Iss
    {
        internal static int[] C
        {
            get
            {
                int[] array = Sdiul.C4;
                if (array == null)
                {
                    array = new Cgx().Y();
                    Sdiul.C4 = array;
                }
                return array;
            }
        }
    }

    internal class Doop
    {
        internal static int[] Ru { get; set; }
    }

    /// <summary>
    /// Builds Bxns's Tx result with 11 and 99 and stores it in Doop.Ru.
    /// </summary>
    internal class Dyw
    {
        internal static int[] S
        {
            get
            {
                int[] array = Doop.Ru;
                if (array == null)
                {
                    array = DxUtility.ObjectExt.Tx(new Bxns().R(), 11, 99);
                    Doop.Ru = array;
                }
                return array;
            }
        }
    }

    internal class Noff
    {
        internal int[] Cx()
        {
            return new int[]
            {
                7619,
                9059
            };
        }
    }

    internal class Gkoj
    {
        internal static string Od { get; set; }
    }

    /// <summary>
    /// Lazily built string from Noff's two values with 19 and 80, cached in Gkoj.Od.
    /// </summary>
    internal class Cqii
    {
        internal static string H3
        {
            get
            {
                string text = Gkoj.Od;
                if (text == null)
                {
                    text = DxUtility.ObjectExt.T(new Noff().Cx(), 19, 80);
                    Gkoj.Od = text;
                }
                return text;
            }
        }
    }

    /// <summary>
    /// Nine-element table for Jynwr.E2, with six-digit entries passed unchanged to ObjectExt.T.
    /// </summary>
    internal class Nzhc
    {
        internal int[] Zp()
        {
            return new int[]
            {
                250485,
                228421,
                185350,
                198195,
                179463,
                224305,
                170454,
                180709,
                457209
            };
        }
    }

    /// <summary>
    /// Uncached combining getter over Xnzc.Ig (Jnwyq's seventeen values) and Qlr.Ef (Tx over
    /// Flakt's five values with 19 and 3).
    /// </summary>
    internal class Vqeap
    {
        internal static string Z
        {
            get
            {
                if (!DxUtility.ObjectExt.T<string>(Xnzc.Ig, Qlr.Ef, out var a, false))
                {
                    return null;
                }
                return a;
            }
        }
    }

    internal class Jnwyq
    {
        internal int[] W()
        {
            return new int[]
            {
                6447,
                4680,
                11562,
                8214,
                6540,
                7842,
                11562,
                7191,
                9051,
                9795,
                10260,
                4308,
                6912,
                11283,
                10260,
                11097,
                10632
            };
        }
    }

    internal class Flakt
    {
        internal int[] M()
        {
            return new int[]
            {
                190,
                172,
                157,
                172,
                163
            };
        }
    }

    internal class Gkv
    {
        internal static string Bj { get; set; }
    }

    /// <summary>
    /// Lazily built string from Nzhc's nine values with 67 and 7, cached in Gkv.Bj.
    /// </summary>
    internal class Jynwr
    {
        internal static string E2
        {
            get
            {
                string text = Gkv.Bj;
                if (text == null)
                {
                    text = DxUtility.ObjectExt.T(new Nzhc().Zp(), 67, 7);
                    Gkv.Bj = text;
                }
                return text;
            }
        }
    }

    internal class Uel
    {
        internal static int[] C { get; set; }
    }

    /// <summary>
    /// Returns Jnwyq's table, stored once in Uel.C.
    /// </summary>
    internal class Xnzc
    {
        internal static int[] Ig
        {
            get
            {
                int[] array = Uel.C;
                if (array == null)
                {
                    array = new Jnwyq().W();
                    Uel.C = array;
                }
                return array;
            }
        }
    }

    internal class Jbxw
    {
        internal static int[] H { get; set; }
    }

    /// <summary>
    /// Builds Flakt's Tx result with 19 and 3 and keeps it in Jbxw.H.
    /// </summary>
    internal class Qlr
    {
        internal static int[] Ef
        {
            get
            {
                int[] array = Jbxw.H;
                if (array == null)
                {
                    array = DxUtility.ObjectExt.Tx(new Flakt().M(), 19, 3);
                    Jbxw.H = array;
                }
                return array;
            }
        }
    }

    internal class Whs
    {
        internal int[] H()
        {
            return new int[]
            {
                6229,
                7464,
                3239
            };
        }
    }

    internal class Ezyk
    {
        internal static string Q { get; set; }
    }

    /// <summary>
    /// Lazily built string from Whs's table with 54 and 65, cached in Ezyk.Q.
    /// </summary>
    internal class Tdgv
    {
        internal static string E0
        {
            get
            {
                string text = Ezyk.Q;
                if (text == null)
                {
                    text = DxUtility.ObjectExt.T(new Whs().H(), 54, 65);
                    Ezyk.Q = text;
                }
                return text;
            }
        }
    }

    internal class Erut
    {
        internal int[] C()
        {
            return new int[]
            {
                5484,
                8524,
                8524,
                7916,
                8296,
                7764
            };
        }
    }

    /// <summary>
    /// Uncached combining getter over Rswv.A9 (Sdegc's table) and Vie.Z (Tx over Hody's five values
    /// with 5 and 27).
    /// </summary>
    internal class Sovr
    {
        internal static string O
        {
            get
            {
                if (!DxUtility.ObjectExt.T<string>(Rswv.A9, Vie.Z, out var a, false))
                {
                    return null;
                }
                return a;
            }
        }
    }

    internal class Sdegc
    {
        internal int[] A8()
        {
            return new int[]
            {
                1281,
                1009,
                2165,
                1553,
                1247,
                1485,
                2165,
                1366,
                1706,
                1842,
                1927,
                839,
                1587,
                1791,
                1859,
                1995
            };
        }
    }

    internal class Hody
    {
        internal int[] A()
        {
            return new int[]
            {
                1328,
                1490,
                1247,
                1436,
                1490
            };
        }
    }

    internal class Fet
    {
        internal static string Gs { get; set; }
    }

    /// <summary>
    /// Lazily built string from Erut's six values with 88 and 76, cached in Fet.Gs.
    /// </summary>
    internal class Zfjr
    {
        internal static string H8
        {
            get
            {
                string text = Fet.Gs;
                if (text == null)
                {
                    text = DxUtility.ObjectExt.T(new Erut().C(), 88, 76);
                    Fet.Gs = text;
                }
                return text;
            }
        }
    }

    internal class Hki
    {
        internal static int[] R9 { get; set; }
    }

    /// <summary>
    /// Returns Sdegc's sixteen-value table, cached by reference in Hki.R9.
    /// </summary>
    internal class Rswv
    {
        internal static int[] A9
        {
            get
            {
                int[] array = Hki.R9;
                if (array == null)
                {
                    array = new Sdegc().A8();
                    Hki.R9 = array;
                }
                return array;
            }
        }
    }

    internal class Mlp
    {
        internal static int[] Y { get; set; }
    }

    /// <summary>
    /// Builds Hody's Tx result with 5 and 27 on first use and stores it in Mlp.Y.
    /// </summary>
    internal class Vie
    {
        internal static int[] Z
        {
            get
            {
                int[] array = Mlp.Y;
                if (array == null)
                {
                    array = DxUtility.ObjectExt.Tx(new Hody().A(), 5, 27);
                    Mlp.Y = array;
                }
                return array;
            }
        }
    }

    internal class Hqqc
    {
        internal int[] H()
        {
            return new int[]
            {
                1396192,
                2093017,
                2200063,
                2317483
            };
        }
    }

    internal class Mzbg
    {
        internal static string Dz { get; set; }
    }

    /// <summary>
    /// Lazily built string from Hqqc's four values with 34 and 57, cached in Mzbg.Dz.
    /// </summary>
    internal class Dgvn
    {
        internal static string J6
        {
            get
            {
                string text = Mzbg.Dz;
                if (text == null)
                {
                    text = DxUtility.ObjectExt.T(new Hqqc().H(), 34, 57);
                    Mzbg.Dz = text;
                }
                return text;
            }
        }
    }

    internal class Wpck
    {
        internal int[] G6()
        {
            return new int[]
            {
                3693,
                4073,
                2021
            };
        }
    }

    internal class Dhtm
    {
        internal static string J { get; set; }
    }

    /// <summary>
    /// Lazily built string from Wpck's three values with 83 and 38, cached in Dhtm.J. Like every
    /// string cache here, it recomputes only while its slot is null.
    /// </summary>
    internal class Pgvhm
    {
        internal static string Ik
        {
            get
            {
                string text = Dhtm.J;
                if (text == null)
                {
                    text = DxUtility.ObjectExt.T(new Wpck().G6(), 83, 38);
                    Dhtm.J = text;
                }
                return text;
            }
        }
    }
}
