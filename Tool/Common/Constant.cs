/*
 * Supplies lazily computed, cached strings: each StringConstN property turns a fixed integer input
 * into a string by calling T with two integer arguments, and stores the result in the matching
 * StringCacheN so later reads reuse it. For StringConst2 to StringConst57 the input comes from the
 * Codes() method of the matching StringDataN; StringConst1 instead gets its input from new
 * Hlx().V(). Nothing runs until a StringConstN.Value is first read, and the constants do not
 * depend on one another, so they can be read in any order. Each cache is its own static property,
 * so changing one affects only its own constant.
 */
using DxUtility;
using Tool.Common;

namespace Tool.Common
{
    /// <summary>
    /// Holds the computed value for StringConst1. Its starting value of null means the value has
    /// not been computed yet.
    /// </summary>
    internal class StringCache1
    {
        /// <summary>
        /// The setter is internal, so any code in this assembly can replace the cached string.
        /// Setting it back to null makes the next read of StringConst1.Value compute it again.
        /// </summary>
        internal static string Value { get; set; } = null;
    }
    /// <summary>
    /// Unlike the other constants, this one takes its input from new Hlx().V() rather than from a
    /// StringData class, so whatever V() returns must be a type that T accepts along with two ints.
    /// </summary>
    internal class StringConst1
    {
        /// <summary>
        /// On the first read the cache is null, so the code builds an Hlx, calls V(), passes the
        /// result to T(25, 70), and stores it. The assignment expression returns the stored value.
        /// Later reads return the cache and never build an Hlx. If T returns null, the cache stays
        /// null and every read repeats the whole chain.
        /// </summary>
        internal static string Value => StringCache1.Value ?? (StringCache1.Value = new Hlx().V().T(25, 70));
    }
    /// <summary>
    /// Supplies the input for StringConst2. It has no fields, so every instance returns the same
    /// values.
    /// </summary>
    internal class StringData2
    {
        /// <summary>
        /// Builds a new array on each call, so if a caller changes the returned array, later calls
        /// are unaffected.
        /// </summary>
        internal int[] Codes()
        {
            // A one-element input. StringConst2 passes it to T together with the pair (57, 86).
            return new int[] { 7023 };
        }
    }
    /// <summary>
    /// Cache for StringConst2. It follows the same rules as StringCache1: null means not yet
    /// computed, and any code in the assembly can reset it.
    /// </summary>
    internal class StringCache2
    {
        internal static string Value { get; set; } = null;
    }
    internal class StringConst2
    {
        /// <summary>
        /// Trace of the first read: StringCache2.Value is null, so ?? evaluates its right side. A
        /// StringData2 is created, Codes() returns {7023}, and T(57, 86) turns that into a string,
        /// which is stored and returned. The second read finds a non-null cache and returns it
        /// directly.
        /// </summary>
        internal static string Value => StringCache2.Value ?? (StringCache2.Value = new StringData2().Codes().T(57, 86));
    }
    /// <summary>
    /// Input source for StringConst3, built the same way as StringData2 but with two elements.
    /// </summary>
    internal class StringData3
    {
        internal int[] Codes()
        {
            // If you change either element, the input handed to T changes, and so does the string
            // cached in StringCache3.
            return new int[] { 4192, 4397 };
        }
    }
    internal class StringCache3
    {
        internal static string Value { get; set; } = null;
    }
    internal class StringConst3
    {
        /// <summary>
        /// The ?? operator evaluates its right side only while the left side is null. So
        /// StringData3 is created and T is called only until the first non-null result has been
        /// stored.
        /// </summary>
        internal static string Value => StringCache3.Value ?? (StringCache3.Value = new StringData3().Codes().T(51, 41));
    }
    internal class StringData4
    {
        internal int[] Codes()
        {
            // A two-element input for StringConst4. StringConst4 passes it to T with two equal
            // arguments, (71, 71).
            return new int[] { 6958, 3692 };
        }
    }
    internal class StringCache4
    {
        internal static string Value { get; set; } = null;
    }
    internal class StringConst4
    {
        /// <summary>
        /// The arguments 71 and 71 are passed unchanged. Only the array and these two ints vary
        /// between constants; the caching pattern stays the same.
        /// </summary>
        internal static string Value => StringCache4.Value ?? (StringCache4.Value = new StringData4().Codes().T(71, 71));
    }
    internal class StringData5
    {
        internal int[] Codes()
        {
            // One of several one-element inputs in this file. StringData7, 9, 32, 40, 46, 51, 52
            // and 55 are also a single value.
            return new int[] { 2316 };
        }
    }
    internal class StringCache5
    {
        internal static string Value { get; set; } = null;
    }
    internal class StringConst5
    {
        /// <summary>
        /// The StringData5 instance is temporary: it is created, used for one Codes() call, and
        /// then dropped, because only the string it leads to is kept.
        /// </summary>
        internal static string Value => StringCache5.Value ?? (StringCache5.Value = new StringData5().Codes().T(62, 46));
    }
    internal class StringData6
    {
        internal int[] Codes()
        {
            // The value 3090 appears first and last. Each array is passed to T exactly as written,
            // so repeated elements are kept.
            return new int[] { 3090, 2926, 4115, 3090 };
        }
    }
    internal class StringCache6
    {
        /// <summary>
        /// Static, so a single cached value is shared by the whole application domain rather than
        /// held per instance.
        /// </summary>
        internal static string Value { get; set; } = null;
    }
    internal class StringConst6
    {
        /// <summary>
        /// Reads are not synchronized. If two threads both see null, both run Codes() and T(56, 41)
        /// and both assign, and later reads see whichever assignment came last.
        /// </summary>
        internal static string Value => StringCache6.Value ?? (StringCache6.Value = new StringData6().Codes().T(56, 41));
    }
    internal class StringData7
    {
        internal int[] Codes()
        {
            // A single-element input for StringConst7. StringConst7 passes it with the smallest
            // first argument among the constants in this file, 17.
            return new int[] { 3229 };
        }
    }
    internal class StringCache7
    {
        internal static string Value { get; set; } = null;
    }
    internal class StringConst7
    {
        /// <summary>
        /// Once StringCache7 holds a value, later reads never call StringData7 again. Changing
        /// Codes() affects only a process where the value has not yet been cached, or where the
        /// cache was reset to null.
        /// </summary>
        internal static string Value => StringCache7.Value ?? (StringCache7.Value = new StringData7().Codes().T(17, 44));
    }
    internal class StringData8
    {
        internal int[] Codes()
        {
            // A seven-element array, the largest size in this file. StringData15, 16, 19, 44, 50
            // and 56 also have seven elements.
            return new int[] { 5425, 6769, 7249, 11377, 11473, 6673, 6481 };
        }
    }
    internal class StringCache8
    {
        internal static string Value { get; set; } = null;
    }
    internal class StringConst8
    {
        /// <summary>
        /// StringConst8 combines the seven codes above with the pair (49, 96). Reading the property
        /// returns the first successfully stored result from then on.
        /// </summary>
        internal static string Value => StringCache8.Value ?? (StringCache8.Value = new StringData8().Codes().T(49, 96));
    }
    internal class StringData9
    {
        internal int[] Codes()
        {
            // A one-element input for StringConst9.
            return new int[] { 5770 };
        }
    }
    internal class StringCache9
    {
        internal static string Value { get; set; } = null;
    }
    internal class StringConst9
    {
        internal static string Value => StringCache9.Value ?? (StringCache9.Value = new StringData9().Codes().T(30, 70));
    }
    internal class StringData10
    {
        internal int[] Codes()
        {
            // A four-element input for StringConst10.
            return new int[] { 4214, 3636, 4180, 2582 };
        }
    }
    internal class StringCache10
    {
        internal static string Value { get; set; } = null;
    }
    internal class StringConst10
    {
        /// <summary>
        /// The same lazy pattern with the pair (66, 34). Reading StringConst10.Value never touches
        /// any other StringCacheN.
        /// </summary>
        internal static string Value => StringCache10.Value ?? (StringCache10.Value = new StringData10().Codes().T(66, 34));
    }
    internal class StringData11
    {
        internal int[] Codes()
        {
            return new int[] { 7130, 8541, 4806, 4225 };
        }
    }
    internal class StringCache11
    {
        internal static string Value { get; set; } = null;
    }
    internal class StringConst11
    {
        /// <summary>
        /// The pair here is (75, 83), and the array comes from StringData11, so the result cached
        /// in StringCache11 depends on both.
        /// </summary>
        internal static string Value => StringCache11.Value ?? (StringCache11.Value = new StringData11().Codes().T(75, 83));
    }
    internal class StringData12
    {
        internal int[] Codes()
        {
            return new int[] { 7889, 7629, 5159, 6589, 6459 };
        }
    }
    internal class StringCache12
    {
        internal static string Value { get; set; } = null;
    }
    internal class StringConst12
    {
        internal static string Value => StringCache12.Value ?? (StringCache12.Value = new StringData12().Codes().T(24, 65));
    }
    internal class StringData13
    {
        internal int[] Codes()
        {
            // The value 5066 appears twice in a row at the start, and it is passed to T as
            // written.
            return new int[] { 5066, 5066, 3041, 3266, 5426 };
        }
    }
    internal class StringCache13
    {
        internal static string Value { get; set; } = null;
    }
    internal class StringConst13
    {
        internal static string Value => StringCache13.Value ?? (StringCache13.Value = new StringData13().Codes().T(26, 45));
    }
    internal class StringData14
    {
        internal int[] Codes()
        {
            // All five values here are below 1000, which shows that the inputs vary widely in size
            // from one constant to the next.
            return new int[] { 922, 994, 688, 499, 481 };
        }
    }
    internal class StringCache14
    {
        internal static string Value { get; set; } = null;
    }
    internal class StringConst14
    {
        /// <summary>
        /// The second argument here is 9, one of the smaller values passed as T's second argument
        /// in this file. The code treats it like any other int.
        /// </summary>
        internal static string Value => StringCache14.Value ?? (StringCache14.Value = new StringData14().Codes().T(22, 9));
    }
    internal class StringData15
    {
        internal int[] Codes()
        {
            return new int[] { 4500, 7620, 6710, 3655, 5345, 6385, 3395 };
        }
    }
    internal class StringCache15
    {
        internal static string Value { get; set; } = null;
    }
    internal class StringConst15
    {
        internal static string Value => StringCache15.Value ?? (StringCache15.Value = new StringData15().Codes().T(15, 65));
    }
    internal class StringData16
    {
        internal int[] Codes()
        {
            // Seven elements; StringConst16 pairs them with (49, 14).
            return new int[] { 1421, 1435, 735, 1575, 1057, 1267, 777 };
        }
    }
    internal class StringCache16
    {
        internal static string Value { get; set; } = null;
    }
    internal class StringConst16
    {
        internal static string Value => StringCache16.Value ?? (StringCache16.Value = new StringData16().Codes().T(49, 14));
    }
    internal class StringData17
    {
        internal int[] Codes()
        {
            // Values above 9000 also appear (see StringData36, 39, 49 and 54). They are ordinary
            // int literals, well within int range.
            return new int[] { 9096, 9966, 10140, 9183 };
        }
    }
    internal class StringCache17
    {
        internal static string Value { get; set; } = null;
    }
    internal class StringConst17
    {
        internal static string Value => StringCache17.Value ?? (StringCache17.Value = new StringData17().Codes().T(48, 87));
    }
    internal class StringData18
    {
        internal int[] Codes()
        {
            return new int[] { 7468, 4174, 6858, 5455 };
        }
    }
    internal class StringCache18
    {
        internal static string Value { get; set; } = null;
    }
    internal class StringConst18
    {
        internal static string Value => StringCache18.Value ?? (StringCache18.Value = new StringData18().Codes().T(26, 61));
    }
    internal class StringData19
    {
        internal int[] Codes()
        {
            return new int[] { 2669, 2594, 2694, 1294, 1919, 2619, 2894 };
        }
    }
    internal class StringCache19
    {
        internal static string Value { get; set; } = null;
    }
    internal class StringConst19
    {
        /// <summary>
        /// The first argument 94 is the largest first argument in this file; it is shared with
        /// StringConst53.
        /// </summary>
        internal static string Value => StringCache19.Value ?? (StringCache19.Value = new StringData19().Codes().T(94, 25));
    }
    internal class StringData20
    {
        internal int[] Codes()
        {
            return new int[] { 1858, 2551, 3244 };
        }
    }
    internal class StringCache20
    {
        internal static string Value { get; set; } = null;
    }
    internal class StringConst20
    {
        /// <summary>
        /// StringConst20 passes (10, 33) with its three-element input and caches the result in
        /// StringCache20.
        /// </summary>
        internal static string Value => StringCache20.Value ?? (StringCache20.Value = new StringData20().Codes().T(10, 33));
    }
    internal class StringData21
    {
        internal int[] Codes()
        {
            return new int[] { 2299, 1723, 1819 };
        }
    }
    internal class StringCache21
    {
        internal static string Value { get; set; } = null;
    }
    internal class StringConst21
    {
        internal static string Value => StringCache21.Value ?? (StringCache21.Value = new StringData21().Codes().T(27, 32));
    }
    internal class StringData22
    {
        internal int[] Codes()
        {
            return new int[] { 1263, 1487, 1919 };
        }
    }
    internal class StringCache22
    {
        internal static string Value { get; set; } = null;
    }
    internal class StringConst22
    {
        internal static string Value => StringCache22.Value ?? (StringCache22.Value = new StringData22().Codes().T(47, 16));
    }
    internal class StringData23
    {
        internal int[] Codes()
        {
            return new int[] { 5735, 6185, 8135, 4010, 6410 };
        }
    }
    internal class StringCache23
    {
        internal static string Value { get; set; } = null;
    }
    internal class StringConst23
    {
        internal static string Value => StringCache23.Value ?? (StringCache23.Value = new StringData23().Codes().T(35, 75));
    }
    internal class StringData24
    {
        internal int[] Codes()
        {
            // Two equal values; the array keeps both and T receives a two-element input.
            return new int[] { 5688, 5688 };
        }
    }
    internal class StringCache24
    {
        internal static string Value { get; set; } = null;
    }
    internal class StringConst24
    {
        internal static string Value => StringCache24.Value ?? (StringCache24.Value = new StringData24().Codes().T(30, 82));
    }
    internal class StringData25
    {
        internal int[] Codes()
        {
            return new int[] { 3388, 3836, 2652, 2268, 3196 };
        }
    }
    internal class StringCache25
    {
        internal static string Value { get; set; } = null;
    }
    internal class StringConst25
    {
        internal static string Value => StringCache25.Value ?? (StringCache25.Value = new StringData25().Codes().T(60, 32));
    }
    internal class StringData26
    {
        internal int[] Codes()
        {
            return new int[] { 2794, 2864 };
        }
    }
    internal class StringCache26
    {
        internal static string Value { get; set; } = null;
    }
    internal class StringConst26
    {
        internal static string Value => StringCache26.Value ?? (StringCache26.Value = new StringData26().Codes().T(29, 35));
    }
    internal class StringData27
    {
        internal int[] Codes()
        {
            return new int[] { 3153, 2191, 3856, 3671, 4411, 3079 };
        }
    }
    internal class StringCache27
    {
        internal static string Value { get; set; } = null;
    }
    internal class StringConst27
    {
        internal static string Value => StringCache27.Value ?? (StringCache27.Value = new StringData27().Codes().T(82, 37));
    }
    internal class StringData28
    {
        internal int[] Codes()
        {
            // Shares the value 2794 with StringData26. Each StringData class builds its own array,
            // so the duplicate value links nothing.
            return new int[] { 2012, 2794 };
        }
    }
    internal class StringCache28
    {
        internal static string Value { get; set; } = null;
    }
    internal class StringConst28
    {
        internal static string Value => StringCache28.Value ?? (StringCache28.Value = new StringData28().Codes().T(57, 23));
    }
    internal class StringData29
    {
        internal int[] Codes()
        {
            return new int[] { 9079, 6076, 4305 };
        }
    }
    internal class StringCache29
    {
        internal static string Value { get; set; } = null;
    }
    internal class StringConst29
    {
        internal static string Value => StringCache29.Value ?? (StringCache29.Value = new StringData29().Codes().T(70, 77));
    }
    internal class StringData30
    {
        internal int[] Codes()
        {
            // 3064 appears twice, at the second and fourth positions.
            return new int[] { 3824, 3064, 1848, 3064, 4204, 4166 };
        }
    }
    internal class StringCache30
    {
        internal static string Value { get; set; } = null;
    }
    internal class StringConst30
    {
        internal static string Value => StringCache30.Value ?? (StringCache30.Value = new StringData30().Codes().T(24, 38));
    }
    internal class StringData31
    {
        internal int[] Codes()
        {
            return new int[] { 330, 498, 358, 474, 482, 430 };
        }
    }
    internal class StringCache31
    {
        internal static string Value { get; set; } = null;
    }
    internal class StringConst31
    {
        /// <summary>
        /// The second argument 4 is among the smallest used; see also 3 in StringConst42 and 1 in
        /// StringConst53.
        /// </summary>
        internal static string Value => StringCache31.Value ?? (StringCache31.Value = new StringData31().Codes().T(70, 4));
    }
    internal class StringData32
    {
        internal int[] Codes()
        {
            return new int[] { 5846 };
        }
    }
    internal class StringCache32
    {
        internal static string Value { get; set; } = null;
    }
    internal class StringConst32
    {
        internal static string Value => StringCache32.Value ?? (StringCache32.Value = new StringData32().Codes().T(32, 51));
    }
    internal class StringData33
    {
        internal int[] Codes()
        {
            return new int[] { 7544, 3834, 3484, 7894, 6144, 6004 };
        }
    }
    internal class StringCache33
    {
        internal static string Value { get; set; } = null;
    }
    internal class StringConst33
    {
        internal static string Value => StringCache33.Value ?? (StringCache33.Value = new StringData33().Codes().T(54, 70));
    }
    internal class StringData34
    {
        internal int[] Codes()
        {
            return new int[] { 1019, 531, 907 };
        }
    }
    internal class StringCache34
    {
        internal static string Value { get; set; } = null;
    }
    internal class StringConst34
    {
        internal static string Value => StringCache34.Value ?? (StringCache34.Value = new StringData34().Codes().T(83, 8));
    }
    internal class StringData35
    {
        internal int[] Codes()
        {
            return new int[] { 3628, 6802, 7906 };
        }
    }
    internal class StringCache35
    {
        internal static string Value { get; set; } = null;
    }
    internal class StringConst35
    {
        internal static string Value => StringCache35.Value ?? (StringCache35.Value = new StringData35().Codes().T(40, 69));
    }
    internal class StringData36
    {
        internal int[] Codes()
        {
            return new int[] { 10622, 7292, 8822 };
        }
    }
    internal class StringCache36
    {
        internal static string Value { get; set; } = null;
    }
    internal class StringConst36
    {
        /// <summary>
        /// The first argument 2 is the smallest first argument in this file.
        /// </summary>
        internal static string Value => StringCache36.Value ?? (StringCache36.Value = new StringData36().Codes().T(2, 90));
    }
    internal class StringData37
    {
        internal int[] Codes()
        {
            return new int[] { 3591, 8419, 5366 };
        }
    }
    internal class StringCache37
    {
        internal static string Value { get; set; } = null;
    }
    internal class StringConst37
    {
        internal static string Value => StringCache37.Value ?? (StringCache37.Value = new StringData37().Codes().T(41, 71));
    }
    internal class StringData38
    {
        internal int[] Codes()
        {
            return new int[] { 1754, 2434, 1614, 2174, 2194 };
        }
    }
    internal class StringCache38
    {
        internal static string Value { get; set; } = null;
    }
    internal class StringConst38
    {
        internal static string Value => StringCache38.Value ?? (StringCache38.Value = new StringData38().Codes().T(34, 20));
    }
    internal class StringData39
    {
        internal int[] Codes()
        {
            return new int[] { 10310, 10494, 9758 };
        }
    }
    internal class StringCache39
    {
        internal static string Value { get; set; } = null;
    }
    internal class StringConst39
    {
        internal static string Value => StringCache39.Value ?? (StringCache39.Value = new StringData39().Codes().T(6, 92));
    }
    internal class StringData40
    {
        internal int[] Codes()
        {
            return new int[] { 5822 };
        }
    }
    internal class StringCache40
    {
        internal static string Value { get; set; } = null;
    }
    internal class StringConst40
    {
        internal static string Value => StringCache40.Value ?? (StringCache40.Value = new StringData40().Codes().T(54, 56));
    }
    internal class StringData41
    {
        internal int[] Codes()
        {
            return new int[] { 6629, 4980, 7987, 7211, 10024 };
        }
    }
    internal class StringCache41
    {
        internal static string Value { get; set; } = null;
    }
    internal class StringConst41
    {
        internal static string Value => StringCache41.Value ?? (StringCache41.Value = new StringData41().Codes().T(33, 97));
    }
    internal class StringData42
    {
        internal int[] Codes()
        {
            // A two-element input for StringConst42.
            return new int[] { 290, 194 };
        }
    }
    internal class StringCache42
    {
        internal static string Value { get; set; } = null;
    }
    internal class StringConst42
    {
        internal static string Value => StringCache42.Value ?? (StringCache42.Value = new StringData42().Codes().T(47, 3));
    }
    internal class StringData43
    {
        internal int[] Codes()
        {
            return new int[] { 5021, 5721 };
        }
    }
    internal class StringCache43
    {
        internal static string Value { get; set; } = null;
    }
    internal class StringConst43
    {
        internal static string Value => StringCache43.Value ?? (StringCache43.Value = new StringData43().Codes().T(21, 50));
    }
    internal class StringData44
    {
        internal int[] Codes()
        {
            return new int[] { 7050, 4845, 7743, 4467, 6672, 5412, 4656 };
        }
    }
    internal class StringCache44
    {
        internal static string Value { get; set; } = null;
    }
    internal class StringConst44
    {
        internal static string Value => StringCache44.Value ?? (StringCache44.Value = new StringData44().Codes().T(57, 63));
    }
    internal class StringData45
    {
        internal int[] Codes()
        {
            return new int[] { 1694, 3549 };
        }
    }
    internal class StringCache45
    {
        internal static string Value { get; set; } = null;
    }
    internal class StringConst45
    {
        internal static string Value => StringCache45.Value ?? (StringCache45.Value = new StringData45().Codes().T(14, 35));
    }
    internal class StringData46
    {
        internal int[] Codes()
        {
            return new int[] { 9678 };
        }
    }
    internal class StringCache46
    {
        internal static string Value { get; set; } = null;
    }
    internal class StringConst46
    {
        /// <summary>
        /// A single value paired with (21, 87). The result is cached the same way as for the other
        /// constants.
        /// </summary>
        internal static string Value => StringCache46.Value ?? (StringCache46.Value = new StringData46().Codes().T(21, 87));
    }
    internal class StringData47
    {
        internal int[] Codes()
        {
            return new int[] { 3932, 3047 };
        }
    }
    internal class StringCache47
    {
        internal static string Value { get; set; } = null;
    }
    internal class StringConst47
    {
        internal static string Value => StringCache47.Value ?? (StringCache47.Value = new StringData47().Codes().T(38, 59));
    }
    internal class StringData48
    {
        internal int[] Codes()
        {
            return new int[] { 4011, 3917 };
        }
    }
    internal class StringCache48
    {
        internal static string Value { get; set; } = null;
    }
    internal class StringConst48
    {
        internal static string Value => StringCache48.Value ?? (StringCache48.Value = new StringData48().Codes().T(16, 47));
    }
    internal class StringData49
    {
        internal int[] Codes()
        {
            return new int[] { 5336, 10036, 8062, 10788, 10224, 9566 };
        }
    }
    internal class StringCache49
    {
        internal static string Value { get; set; } = null;
    }
    internal class StringConst49
    {
        internal static string Value => StringCache49.Value ?? (StringCache49.Value = new StringData49().Codes().T(72, 94));
    }
    internal class StringData50
    {
        internal int[] Codes()
        {
            // Seven values; StringConst50 uses them with (32, 88).
            return new int[] { 4608, 8920, 6720, 7600, 10328, 10768, 6544 };
        }
    }
    internal class StringCache50
    {
        internal static string Value { get; set; } = null;
    }
    internal class StringConst50
    {
        internal static string Value => StringCache50.Value ?? (StringCache50.Value = new StringData50().Codes().T(32, 88));
    }
    internal class StringData51
    {
        internal int[] Codes()
        {
            return new int[] { 1201 };
        }
    }
    internal class StringCache51
    {
        internal static string Value { get; set; } = null;
    }
    internal class StringConst51
    {
        internal static string Value => StringCache51.Value ?? (StringCache51.Value = new StringData51().Codes().T(31, 10));
    }
    internal class StringData52
    {
        internal int[] Codes()
        {
            return new int[] { 9234 };
        }
    }
    internal class StringCache52
    {
        internal static string Value { get; set; } = null;
    }
    internal class StringConst52
    {
        internal static string Value => StringCache52.Value ?? (StringCache52.Value = new StringData52().Codes().T(43, 91));
    }
    internal class StringData53
    {
        internal int[] Codes()
        {
            return new int[] { 183, 202 };
        }
    }
    internal class StringCache53
    {
        internal static string Value { get; set; } = null;
    }
    internal class StringConst53
    {
        /// <summary>
        /// Here the second argument is 1 and the first is 94; the input is the two-element array
        /// from StringData53.
        /// </summary>
        internal static string Value => StringCache53.Value ?? (StringCache53.Value = new StringData53().Codes().T(94, 1));
    }
    internal class StringData54
    {
        internal int[] Codes()
        {
            return new int[] { 9959, 10849, 4619, 9336, 8090 };
        }
    }
    internal class StringCache54
    {
        internal static string Value { get; set; } = null;
    }
    internal class StringConst54
    {
        internal static string Value => StringCache54.Value ?? (StringCache54.Value = new StringData54().Codes().T(80, 89));
    }
    internal class StringData55
    {
        internal int[] Codes()
        {
            return new int[] { 1254 };
        }
    }
    internal class StringCache55
    {
        internal static string Value { get; set; } = null;
    }
    internal class StringConst55
    {
        internal static string Value => StringCache55.Value ?? (StringCache55.Value = new StringData55().Codes().T(78, 24));
    }
    internal class StringData56
    {
        internal int[] Codes()
        {
            // Seven values; StringConst56 combines them with (31, 12).
            return new int[] { 1267, 679, 895, 1423, 847, 979, 1219 };
        }
    }
    internal class StringCache56
    {
        internal static string Value { get; set; } = null;
    }
    internal class StringConst56
    {
        internal static string Value => StringCache56.Value ?? (StringCache56.Value = new StringData56().Codes().T(31, 12));
    }
    internal class StringData57
    {
        internal int[] Codes()
        {
            return new int[] { 5898, 6481, 4043, 4838 };
        }
    }
    internal class StringCache57
    {
        internal static string Value { get; set; } = null;
    }
    internal class StringConst57
    {
        /// <summary>
        /// The last constant in the file follows the same pattern: StringData57's four codes with
        /// (68, 53), cached in StringCache57.
        /// </summary>
        internal static string Value => StringCache57.Value ?? (StringCache57.Value = new StringData57().Codes().T(68, 53));
    }
    internal class StringData58
    {
        internal int[] Codes()
        {
            // Builds a new two-element array on each call, like the other StringData classes.
            return new int[] { 4341, 4569 };
        }
    }
    internal class StringCache58
    {
        /// <summary>
        /// Starts as null, like every other StringCacheN property.
        /// </summary>
        internal static string Value { get; set; } = null;
    }
}
