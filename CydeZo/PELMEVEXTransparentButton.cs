using System.Drawing;
using System.Windows.Forms;
using CydeZo.Properties;

namespace CydeZo
{
  public class PELMEVEXTransparentButton : UserControl
  {
    private System.ComponentModel.IContainer components = null;
    private Image m_Imagen;

    public PELMEVEXTransparentButton()
    {
      m_Imagen = Resources.Boton_teclado_b;
      SetStyle(ControlStyles.SupportsTransparentBackColor, true);
      SetStyle(ControlStyles.ResizeRedraw, true);
      BackColor = Color.Transparent;
      InitializeComponent();
    }

    public Image PELMEVEXColorButton
    {
      get { return m_Imagen; }
      set
      {
        // Reference comparison; assigning the same image skips a redraw.
        if (m_Imagen != value)
        {
          m_Imagen = value;
          Invalidate();
        }
      }
    }

    private void PELMEVEXTransparentButton_Paint(object sender, PaintEventArgs e)
    {
      if (m_Imagen == null) return; // a cleared image leaves the button see-through
      Graphics g = e.Graphics;
      // Copying each paint costs an allocation but keeps the shared resource image unmodified.
      using (System.Drawing.Bitmap bmp = new Bitmap(m_Imagen))
      {
        // Drawn at natural size from the origin; resizing the control does not scale the image.
        Rectangle r = new Rectangle(0, 0, bmp.Width, bmp.Height);
        // Keyed on the bitmap's bottom-left pixel, so every pixel of that color becomes
        // see-through; named here because Mono's MakeTransparent() keys on the top-left one.
        // Works on the copy, leaving m_Imagen untouched.
        bmp.MakeTransparent(bmp.GetPixel(0, bmp.Height - 1));
        g.DrawImage(bmp, r);
      }
    }

    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
      SuspendLayout();
      AutoScaleDimensions = new SizeF(6F, 13F);
      AutoScaleMode = AutoScaleMode.Font;
      BackgroundImageLayout = ImageLayout.Stretch;
      DoubleBuffered = true;
      ForeColor = Color.Transparent;
      Name = "PELMEVEXTransparentButton";
      Paint += PELMEVEXTransparentButton_Paint;
      ResumeLayout(false);
    }
  }
}
