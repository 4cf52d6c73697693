namespace bravedor
{
    // INTERIM, removed when Form1.cs joins the build: the three static fields of Form1.cs that the
    // screens read, so the screens compile before the main window does.
    public partial class Form1 : System.Windows.Forms.Form
    {
        public static string publickey;
        public static string Lang;
        public static string tenngguoidung;
    }
}
