// The app's Resource class, as the Android build generates it from Resources/.

namespace FenvoLor
{
    public partial class Resource
    {
        public partial class Drawable
        {
            public const int i1 = 0x7f020000;
            public const int i2 = 0x7f020001;
            public const int i3 = 0x7f020002;
            public const int i4 = 0x7f020003;
            public const int i5 = 0x7f020004;
            public const int i6 = 0x7f020005;
            public const int i7 = 0x7f020006;
            public const int i8 = 0x7f020007;
            public const int i9 = 0x7f020008;
            public const int i10 = 0x7f020009;
            public const int i11 = 0x7f02000a;
            public const int i12 = 0x7f02000b;
            public const int i13 = 0x7f02000c;
            public const int i14 = 0x7f02000d;
            public const int Ms1 = 0x7f02000e;
            public const int Ms2 = 0x7f02000f;
            public const int Ms3 = 0x7f020010;
            public const int Ms4 = 0x7f020011;
            public const int Ms5 = 0x7f020012;
            public const int Ms6 = 0x7f020013;
            public const int Ms7 = 0x7f020014;
            public const int Ms8 = 0x7f020015;
            public const int Ms9 = 0x7f020016;
            public const int Ms10 = 0x7f020017;
            public const int Ms11 = 0x7f020018;
            public const int Ms12 = 0x7f020019;
            public const int Ms13 = 0x7f02001a;
            public const int Ms14 = 0x7f02001b;
            public const int Ms15 = 0x7f02001c;
            public const int Ms16 = 0x7f02001d;
            public const int Mt1 = 0x7f02001e;
            public const int Mt2 = 0x7f02001f;
            public const int Mt3 = 0x7f020020;
            public const int Mt4 = 0x7f020021;
            public const int Mt5 = 0x7f020022;
            public const int Mt6 = 0x7f020023;
            public const int Mt7 = 0x7f020024;
            public const int Mt8 = 0x7f020025;
            public const int Mt9 = 0x7f020026;
        }

        public partial class Layout
        {
            public const int Main = 0x7f030000;
            public const int show = 0x7f030001;
        }

        public partial class String
        {
            public const int app_name = 0x7f040000;
        }

        public partial class Id
        {
            public const int adView = 0x7f050000;
            public const int adView1 = 0x7f050001;
            public const int button1 = 0x7f050002;
            public const int button2 = 0x7f050003;
            public const int imageButton1 = 0x7f050004;
            public const int textView1 = 0x7f050005;
        }
    }
}
