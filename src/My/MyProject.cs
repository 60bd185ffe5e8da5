/*
 * Each Forms property hands out one shared instance per form type, so every caller of
 * My.Forms.Form3, for example, sees the same window and its label text until that window is
 * disposed.
 */
namespace DraveNo.My
{
    // Visual Basic's My.Forms: a default instance of each form, made on first use and again once disposed.
    internal static class MyProject
    {
        internal static class Forms
        {
            private static Form1 _form1;
            private static Form2 _form2;
            private static Form3 _form3;
            private static Form4 _form4;

            public static Form1 Form1 { get { return Instance(ref _form1); } }
            public static Form2 Form2 { get { return Instance(ref _form2); } }
            public static Form3 Form3 { get { return Instance(ref _form3); } }
            public static Form4 Form4 { get { return Instance(ref _form4); } }

            private static T Instance<T>(ref T form) where T : System.Windows.Forms.Form, new()
            {
                // A closed form is disposed, so this check makes the next access build a new one
                // instead of returning a window that can no longer be shown.
                if (form == null || form.IsDisposed)
                {
                    form = new T();
                }
                return form;
            }
        }
    }
}
