/*
 * Holds the options for one run as a plain mutable object. These are a phone pattern and prefix
 * filter, a login name and password, a flag for keeping only entries that have a phone, three
 * pairs of minimum and maximum pause values (list pages, next list pages and detail pages), and a
 * URL filter. Each property reads and writes its own private field with no checks, so later
 * assignments replace the constructor's defaults exactly as given. The constructor fills the
 * string settings from Module1.SERT and the numeric ones from fixed values. The class also exposes
 * a set of static methods that each return one constant string.
 */
using System.Diagnostics;

namespace Obsalin
{
    /// <summary>
    /// Every setting is a property over a private field marked DebuggerBrowsable Never, so a
    /// debugger's variable view lists each value once, under the property name, rather than twice.
    /// </summary>
    public class AppSettings
    {
        /// <summary>
        /// Định dạng số điện thoại mong muốn
        /// Mẫu:
        /// 1. 084", 85, 82, 3, 5, 7, 8, 9 động : ^(\+84|0)(8[2-9]|9[0-9]|7[0|6-9]|3[2-9]|5[5|6|8|9])\d{7}$
        /// 2. 090", 093, 070, 079, 077, 076, 078 mạng này có đầu số 11 số: ^(\+84|0)(90|93|120|121|122|126|128)\d{7}$
        /// 3. Messenger: https://www.facebook.com/0" - 1
        /// 4. Messenger: https://m.me/0" - 2
        /// 
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string phoneFormat;
        /// <summary>
        /// The setter stores any string, null included, without compiling or testing it as a
        /// regular expression.
        /// </summary>
        public string PhoneFormat
        {
            get { return phoneFormat; }
            set { phoneFormat = value; }
        }

        /// <summary>
        /// Lọc đầu số, nếu có lọc, tất cả số điện thoại khác được bỏ qua
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string filterPhoneInitial;
        /// <summary>
        /// Accepts any string or null as is; the default comes from Module1.SERT in the
        /// constructor.
        /// </summary>
        public string FilterPhoneInitial
        {
            get { return filterPhoneInitial; }
            set { filterPhoneInitial = value; }
        }

        /// <summary>
        /// Tên đăng nhập
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string username;
        /// <summary>
        /// A pass-through property; unlike the other settings, the constructor gives it no value,
        /// so it stays null until assigned.
        /// </summary>
        public string Username {
            get { return username; }
            set { username = value; }
        }

        /// <summary>
        /// Mật khẩu đăng nhập
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string password;
        /// <summary>
        /// Kept as an ordinary string for the object's lifetime and, like Username, null until
        /// assigned; hiding the backing field does not hide this property, so a debugger still
        /// shows its value here.
        /// </summary>
        public string Password
        {
            get { return password; }
            set { password = value; }
        }

        /// <summary>
        /// Chỉ lưu có số điện thoại
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool isSaveOnlyHasPhone;
        /// <summary>
        /// Defaults to false, as traced in the constructor.
        /// </summary>
        public bool IsSaveOnlyHasPhone {
            get { return isSaveOnlyHasPhone; }
            set { isSaveOnlyHasPhone = value; }
        }

        /// <summary>
        /// Thời gian nghỉ ngơi khi load page list (min)
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int intervalListMin;
        /// <summary>
        /// The min and max values are independent ints. Any value, zero or negative included, is
        /// stored unchanged, and no setter keeps min at or below max; only the constructor defaults
        /// (1 and 5) are ordered.
        /// </summary>
        public int IntervalListMin {
            get { return intervalListMin; }
            set { intervalListMin = value; }
        }

        /// <summary>
        /// Thời gian nghỉ ngơi khi load page list (max)
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int intervalListMax;
        /// <summary>
        /// Default 5, paired with IntervalListMin's default of 1.
        /// </summary>
        public int IntervalListMax { get
            {
                return intervalListMax;
            }
            set
            {
                intervalListMax = value;
            }
        }

        /// <summary>
        /// Thời gian nghỉ ngơi khi load page kế tiếp list (min)
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int intervalNextPageMin;
        /// <summary>
        /// Same rules as the list pair: stored unchecked, default 1.
        /// </summary>
        public int IntervalNextPageMin
        {
            get { return intervalNextPageMin; }
            set { intervalNextPageMin = value; }
        }

        /// <summary>
        /// Thời gian nghỉ ngơi khi load page kế tiếp list (max)
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int intervalNextPageMax;
        /// <summary>
        /// Default 5, derived in the constructor from 35 - 30.
        /// </summary>
        public int IntervalNextPageMax { get
            {
                return intervalNextPageMax;
            }
            set
            {
                intervalNextPageMax = value;
            }
        }

        /// <summary>
        /// Thời gian nghỉ ngơi khi load page detail (min)
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int intervalDetailMin;
        /// <summary>
        /// Same rules as the other pairs: stored unchecked, default 1.
        /// </summary>
        public int IntervalDetailMin
        {
            get { return intervalDetailMin; }
            set { intervalDetailMin = value; }
        }

        /// <summary>
        /// Thời gian nghỉ ngơi khi load page detail (max)
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int intervalDetailMax;
        /// <summary>
        /// Default 5, derived in the constructor from 8 - 3.
        /// </summary>
        public int IntervalDetailMax {
            get { return intervalDetailMax; }
            set { intervalDetailMax = value; }
        }

        /// <summary>
        /// Lọc url, nếu có lọc, tất cả url khác bị bỏ qua. Ngăn cách bằng dấu phẩy
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string filterUrls;
        /// <summary>
        /// Kept as one string; splitting it at the commas described above is not done in this
        /// class.
        /// </summary>
        public string FilterUrls
        {
            get { return filterUrls; }
            set { filterUrls = value; }
        }
        /// <summary>
        /// Sets the properties through their setters, one after another in the order they are
        /// declared. Each of the three string defaults is passed through Module1.SERT with its own
        /// integer second argument. The numeric defaults are written as small arithmetic
        /// expressions that fold to constants.
        /// </summary>
        public AppSettings()
        {
            this.PhoneFormat = global::Module1.SERT("ၟၸၱၺၴၨၰွဵံီုဴ", 394858525);

            this.FilterPhoneInitial = global::Module1.SERT("醄", 2105905588);
            // (0 << 1) is 0 and (1 << 2) - 3 is 1, so the comparison 0 == 1 is false and the flag
            // starts out false.
            this.IsSaveOnlyHasPhone = (((0 << 1)) == ((1 << 2) - 3));
            this.IntervalListMin = 1;
            // 10 - 5 gives 5, so the list pause range starts as 1 to 5.
            this.IntervalListMax = (10 - 5);
            this.IntervalNextPageMin = 1;
            // 35 - 30 gives 5, so the next page pause range also starts as 1 to 5.
            this.IntervalNextPageMax = (35 - 30);
            this.IntervalDetailMin = 1;
            // 8 - 3 gives 5, which makes all three pause ranges start as 1 to 5.
            this.IntervalDetailMax = (8 - 3);
            this.FilterUrls = global::Module1.SERT("", 2031386318);
        }

        /// <summary>
        /// Each method from here on takes no arguments and returns a fixed 32-character string of
        /// lowercase hex digits. None of them reads or changes any field, so every call returns the
        /// same literal, in any order, without an AppSettings instance.
        /// </summary>
        public static string e83200e329732c0bbaccf860d3beeba0() => "e931adaeeefefa16a3e42ba021ca64cd";
        public static string e91c831a253b43edbee1d441356bcdee() => "f3a172f1ee5c36e5ff377cc9047b2306";
        public static string ef3728eb228b398a6cedcec8d8df94de() => "faca387f46a8a690595459eaf986ac4e";
        public static string ea117e84090d76602b9f99e3b701829b() => "e8644221c9cce0289fe0edda179e9ada";
        public static string b88b451ec233792482a4af1684c740ec() => "ff5189bbd461b29f1fd1f86a67d6bb21";
        public static string e6e5c904e36d3a3c944e9ba94305b9f5() => "ef0ffa0aa58ee51b155e91e6e8e9615e";
        public static string b93ecf60ed59db1b2ebfd8bc7fd4558a() => "e85a92059dddeccfaee83cac027d9ee0";
        public static string e9ebfd71ce989e160b1b81f9071deb88() => "e7caaf598d72909f55feda65afe9c092";
        public static string e91b06b6e812eaefc738ee4002398d40() => "bdae2691fd3df6c86345ac726bc5b166";
        public static string ef2260dee0fef20ef02a3dea191adebe() => "e749586d1c8ca4e47f87aeb883e86344";
        public static string e0988d983a37a1fcb7dbec238c3a6e77() => "ed13a50105bacc84fe3ffba0d693590e";
        public static string e10c832af001eaf475acf5fca1c47bef() => "eee1efceb93bb3a807dff0993aee3fa2";
        public static string f704e6f9e3ccb4bdbc67404d5f8e1499() => "e578a310d278f62e71ffb6dd8e6e47d5";
        public static string efb3ac8397e2c83a5ffffb0b60eff51a() => "e133f7176599e3bff7a754ae7e87227f";
        public static string ee2c4aef805ec32c09585f0de3964c99() => "e65de4beae830064be5025a5862ae049";
        public static string ee178e64d6f3b2946e4a6dce31f3eae1() => "e4fe412de9340bc6f3ee4ef8af625fd3";
        public static string e0a29b023afd26e46ab0730a8721c3b4() => "eaa1f86e15ef96141a65e98caaa187ed";
        public static string e34946ab8b98cedb28c97931adce8e7e() => "e24a00c1eea26feb0daf9ed96ff92086";
        public static string e1ed9d6ce41d30f851f906f705e1c9ce() => "e3a81c22e670ce1e3dc603a4bcec8ee3";
        public static string e7f71e9800eeeedcddce356d6fc5e8f8() => "f1a4e24ab22179141f857c5c8d28ffdc";
        public static string e6a4781224a0d003afde1153037c2522() => "ede58ec6ee08948e3cba59e40dbbf4ef";
        public static string a3c3e1f1bee193b8ac6b19c5d1a3d7fe() => "e0771fab52ef5a528614b6925684c998";
        public static string bea95cd188dabb8b026016fa92dc3312() => "e48ade69626e6eab37cbabedf57a08ef";
        public static string a80c5bf2264681f3d0a3460a6ad581ec() => "e14ae4fc38d3da653ae1ecb6906e651f";
        public static string e059d770f8ce33c996d6c0fa5a80c3ae() => "d6c806badb9693c16543aec949de0da1";
        public static string eb977f4772712d69afbde415fa85ad2b() => "e79ca8c16d6a1a90ad5b804d5f9f8ed0";
        public static string e66eacbd0abacb19a069071f01f66f01() => "ef58e29a5b9f0ebea9877ecace45b99e";
        public static string eba9dee3ee5e13fc8f2c6f7fe83d1d8e() => "e46744f7aeca5d40811406fe29bb06ea";
        public static string e34a05d4d1b9e49540859ced38c6fd77() => "b1c9788e97d02f82cdda4fde492f8117";
        public static string ec4a7dea1baa0ae56d5d98e0ed91f709() => "e5732b4e95ec89e3242e61ae364c51ac";
        public static string f00fb0260b93e39325b9e6a8be8f059d() => "e5ec17c3f81beaa558b05d9bf57e386e";
        public static string e44dda140e146c98ae6202ebff354863() => "e5634a28e7cdd6c9e09bf226a6316b6b";
        public static string e3d7cea35f1cfe248df4f31d993082e2() => "b6edde2a6f5605f35fff449561a57152";
        public static string e3cff7c332124c4ef1f65f6b9a74ec83() => "bd86d969a197f412d2cec446d8b332dc";
        public static string e3f3d128a01c93a710185be17ade9186() => "b38b01c56a4d1fb812c0efdeb6d5058a";
        public static string e53310a46de6f5ee1ae1eadaacbe17cf() => "eb8a2c358cf4c4ce6fee80eb3122b968";
        public static string f8878ae3ac79c6c8235b9ae74d672bad() => "e8396ef3dc9e0e009398bfaa23edba2c";
        public static string e2e9febe9df14eb71e9704e3dd7c860e() => "ec2b602facdfd9366744abd60ff6daa1";
        public static string ec6c3d1bee00e3ecebf01f30942eeb00() => "e861cbdcf8e1fe0698afe9aa26bffbfb";
        public static string eec658e00e8eeedc9702ef7bc45fce7b() => "e464ee31a179e4bcf771e3e8e1589b29";
        public static string e6ebc60421a7fd50becc5e30b3127301() => "e8450baf8d2c0d8ac0c2ef935601844d";
        public static string ea88217dc85a5f5c723ac29a29efa6f9() => "e7939f8db0533f64f7e8c8dae2b1de8e";
        public static string e3b2be28e1d4c335fc0c8fe71b1e5fbb() => "e4aefd0524de8ce4fee7539b2a8e8ebc";
        public static string e3a979dfefbfebc64c72effd98ed7ea0() => "d42fac7d222062961a78ba9a8558e2ab";
        public static string e19d416595863cccb5aed50ebfd3d511() => "ec5bb02ce0857606e9920edea18de7c1";
        public static string ef30bfe253db0e8939c2a6328a64469f() => "e82ed058e65e8a1aea8e18115c0ee0b3";
        public static string e0aed5d967e4425529b35d4159f64d07() => "eeceab3bc2e44657518a8773065e588c";
        public static string ed51d82f8d3924ca75bdc3b787aa1efa() => "e20f9f4889402e9f8a6ced8be5e42dab";
        public static string ce72b9cff1d08ecb111ebfa44f145ece() => "e4864fff50f604bead4f2fec97600f10";
        /// <summary>
        /// Like the methods above it, this one returns its literal unchanged on every call and
        /// depends on no instance state.
        /// </summary>
        public static string e65115342e4a5e220c495322eef640e9() => "aef8de14b5b8b62547de281f74416087";
    }
}
