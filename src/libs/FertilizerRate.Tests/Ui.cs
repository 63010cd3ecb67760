/*
 * Test helpers that find a form's controls by Name, searching nested containers, and read or set
 * their Text.
 */
using System.Windows.Forms;

namespace FertilizerRate.Tests
{
    // 按程序给控件起的名字操作窗体
    static class Ui
    {
        public static T Show<T>(T form) where T : Form
        {
            form.Show();
            Application.DoEvents();
            return form;
        }

        public static T Find<T>(Form form, string name) where T : Control
        {
            // Throws if no control has the name, and the cast throws if the control has another
            // type.
            return (T)form.Controls.Find(name, true)[0];
        }

        public static string Text(Form form, string name)
        {
            return Find<Control>(form, name).Text;
        }

        public static void Type(Form form, string name, string text)
        {
            Find<Control>(form, name).Text = text;
        }
    }
}
