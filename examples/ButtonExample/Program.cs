using System;
using System.Drawing;
using System.Windows.Forms;
using CydeZo;

namespace ButtonExample
{
    /// <summary>
    /// Shows a PELMEVEXTransparentButton over a coloured form. An image file path on the command
    /// line replaces the resource placeholder.
    /// </summary>
    static class Program
    {
        [STAThread]
        static void Main(string[] args)
        {
            PELMEVEXTransparentButton button = new PELMEVEXTransparentButton();
            button.Location = new Point(20, 20);
            button.Size = new Size(200, 100);
            if (args.Length > 0)
                button.PELMEVEXColorButton = Image.FromFile(args[0]);

            Form form = new Form();
            form.Text = "PELMEVEXTransparentButton";
            form.BackColor = Color.SteelBlue;
            form.ClientSize = new Size(240, 140);
            form.Controls.Add(button);
            Application.Run(form);
        }
    }
}
