/*
 * Builds a borderless window base class that paints its own title bar, icon, caption and frame,
 * clips itself to a rounded region, and handles window dragging and edge resizing with the mouse.
 * The constructor creates the three caption buttons, removes the native border, lays out the
 * buttons and builds the region. OnResize repeats the layout and the region on every size change.
 * OnMouseDown, OnMouseMove and OnMouseUp share flags: the press records a drag offset and whether
 * a resize began, the move either moves the window or resizes it by the edge last found by
 * SetMousetState, and the release clears the flags. Caption text is replaced by a localized string
 * looked up from LanguageKey whenever the text changes.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing.Drawing2D;
using System.Drawing;
using System.Runtime.InteropServices;
using RenleVik;

namespace Raldafen.PPS.Controls
{
  public class BaseForm : Form,ILocalization, ILocalizationLayOut
  {
    //Mouse point
    private enum MouseLocation
    {
      /// <summary>
      /// SetMousetState assigns InSide and the Left, Right, Bottom, LeftBottom and RightBottom
      /// edges; StretchForm switches on the stored value to choose how to resize.
      /// </summary>
      InSide,
      OutSide,
      Left,
      LeftTop,
      Top,
      RightTop,
      Right,
      RightBottom,
      Bottom,
      LeftBottom
    }
    
    //icon left distance
    private int ICONLEFT = 8;
    /// <summary>
    /// Pixels between the right side of the drawn icon and the start of the caption text.
    /// </summary>
    private int ICONGAP = 5;
    /// <summary>
    /// The drawn icon's height is capped at TitleBarHeight minus twice this value, so 33 - 4 = 29
    /// pixels.
    /// </summary>
    private int ICONTOP = 2;

    //form min height and width
    private int FORMMINWIDTH = 200;
    /// <summary>
    /// Both minimums are applied as MinimumSize and are enforced again in OnResize and in the Drag
    /// helpers.
    /// </summary>
    private int FORMMINHEIGHT = 150;

    //style of form
    private const int WS_SYSMENU = 0X80000;

    /// <summary>
    /// OnShown ORs this flag into the window style together with WS_SYSMENU.
    /// </summary>
    private const int WS_MINIMIZEBOX = 0X20000;

    //titlebar deep color and light color
    private Color titleBarDeepColor = Color.FromArgb(115, 155, 30);

    /// <summary>
    /// Alpha 60 lets the highlight gradient blend over the deep title bar fill.
    /// </summary>
    private Color titleBarLightColor = Color.FromArgb(60, 255, 255, 255);

    private Color titleBarColor = Color.White;

    //titlebar font
    private Font titleBarFont = new Font("Arial",12f,FontStyle.Bold);

    /// <summary>
    /// Backs ClosedBox; when false, InitializeBox leaves no space for the close box, so the
    /// maximize box takes its place.
    /// </summary>
    private bool closedBox = true;

    /// <summary>
    /// Owned by the form: ResetClient replaces it on every rebuild and disposes the previous path.
    /// </summary>
    private GraphicsPath clientPath;
    /// <summary>
    /// Thickness of the painted side and bottom frame and of the resize hot zones; the setter
    /// limits it to 0..5.
    /// </summary>
    private int frameWidth = 3;
    private int radius = 12;

    /// <summary>
    /// The three caption buttons are child controls, positioned from the right edge by
    /// InitializeBox.
    /// </summary>
    private MinizeBox closeBox;

    private MinizeBox maxBox;

    private MinizeBox minBox;

    private IContainer components = null;

    /// <summary>
    /// Style value read in OnShown just before the extra style bits are ORed in.
    /// </summary>
    private int windowLong;

    private Image formIcon;

    private bool stretch;

    /// <summary>
    /// True between a left press and its release or a mouse leave; while set, OnMouseMove moves the
    /// window.
    /// </summary>
    private bool formMove;

    /// <summary>
    /// Negated client coordinates of the press, so screen cursor plus this offset keeps the grabbed
    /// point under the cursor: grab at (40,10), cursor at (500,300) gives Location (460,290).
    /// </summary>
    private Point formPoint;
    private bool isMouseDown;
    private Point currentPoint = Point.Empty;
    /// <summary>
    /// startStretch marks a resize in progress and is set only by a left press while inStretchArea
    /// is true; inStretchArea is kept by SetMousetState.
    /// </summary>
    private bool startStretch;
    private bool inStretchArea;

    /// <summary>
    /// Edge the cursor was last classified on; it is not reclassified while startStretch is set, so
    /// one drag keeps resizing the same edge.
    /// </summary>
    private MouseLocation mouseLocation;

    [DllImport("user32.dll", EntryPoint = "GetWindowLong", CharSet = CharSet.Auto)]
    private static extern int GetWindowLong(HandleRef hWnd, int nIndex);

    [DllImport("user32.dll", EntryPoint = "SetWindowLong", CharSet = CharSet.Auto)]
    private static extern IntPtr SetWindowLong(HandleRef hWnd, int nIndex, int dwNewLong);


    #region construct

    /// <summary>
    /// CreateBox runs before InitializeComponent so the buttons already exist when the ClientSize
    /// set there raises OnResize and its layout pass.
    /// </summary>
    public BaseForm()
    {
      CreateBox();
      
      InitializeComponent();
      
      //设置窗体无边框
      base.FormBorderStyle = FormBorderStyle.None;

      // Keeps sizes in plain pixels so the fixed title bar height and the frame math match the
      // window.
      this.AutoScaleMode = AutoScaleMode.None;

      //初始化BOX
      InitializeBox();

      //设置最大size
      MaximumSize = new Size(Screen.PrimaryScreen.WorkingArea.Width,
                              Screen.PrimaryScreen.WorkingArea.Height);//防止双屏幕时超出显示屏范围
      //设置最小size
      MinimumSize = new Size(FORMMINWIDTH, FORMMINHEIGHT);

      //设置圆角
      ResetClient();
      // This virtual call runs a derived override before the derived constructor body executes, so
      // overrides cannot rely on fields that constructor sets.
      LocalizationLayOut();
    }

    #endregion
    #region Dispose

    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }
    #endregion

    #region windows Form Designer generated code

    /// <summary>
    /// DoubleBuffered lowers flicker from the full custom repaint that OnResize and the property
    /// setters trigger.
    /// </summary>
    private void InitializeComponent()
    {
      this.SuspendLayout();
      // 
      // BaseForm
      // 
      this.ClientSize = new System.Drawing.Size(284, 262);
      this.DoubleBuffered = true;
      this.Name = "BaseForm";
      this.ResumeLayout(false);
      this.PerformLayout();

    }
    #endregion
    
    #region CreateBox
    private void CreateBox()
    {
      // Each button is created with the arguments 1 and 1 and the same enabled color; setting
      // Parent afterwards adds it to this form's Controls.
      closeBox = new MinizeBox(Convert.ToInt32(1F), Convert.ToInt32(1F));
      closeBox.BoxStyle = BoxStyle.Close;
      closeBox.EnableDeepColor = Color.FromArgb(110, 140, 30);

      maxBox = new MinizeBox(Convert.ToInt32(1F), Convert.ToInt32(1F));
      maxBox.BoxStyle = BoxStyle.Maximize;
      maxBox.EnableDeepColor = Color.FromArgb(110, 140, 30);

      minBox = new MinizeBox(Convert.ToInt32(1F), Convert.ToInt32(1F));
      minBox.BoxStyle = BoxStyle.Minimize;
      minBox.EnableDeepColor = Color.FromArgb(110, 140, 30);

      closeBox.Parent = this;
      maxBox.Parent = this;
      minBox.Parent = this;
    }
    #endregion
    #region InitializeBox

    /// <summary>
    /// 初始化按钮
    /// </summary>
    private void InitializeBox()
    {
      // Returns when the buttons have not been created yet.
      if (closeBox == null) return;

      // The close box sits 10 pixels from the right edge and is centered in the 33 pixel title
      // bar, plus one pixel.
      int boxLeft = this.Width - closeBox.Width - 10;

      //设置关闭BOX属性
      closeBox.Left = boxLeft;
      closeBox.Top = (TitleBarHeight - closeBox.Height) / 2 + 1;

      //设置放大BOX属性
      boxLeft = boxLeft - (ClosedBox ? closeBox.Width + 2 : 0);

      // Each button moves left by the close box width plus 2 only when the button to its right is
      // shown: with Width 284 and a 30 pixel box, close is at 244, maximize at 212 and minimize at
      // 180.
      maxBox.Left = boxLeft;
      maxBox.Top = closeBox.Top;

      //设置最小化BOX属性
      boxLeft = boxLeft - (MaximizeBox ? closeBox.Width + 2 : 0);

      minBox.Left = boxLeft;
      minBox.Top = closeBox.Top;
    }
    #endregion 
    #region ResetClient

    /// <summary>
    /// 调整窗体大小时，画新的region
    /// </summary>
    private void ResetClient()
    {
      // A zero-size window gets no region; otherwise the region is rebuilt from the full window
      // bounds and Radius.
      if ((this.Width == 0) || (this.Height == 0)) return;
      GraphicsPath oldPath = clientPath;
      clientPath=ArcRegion.GetHypotenuseRegion(new Rectangle(0,0,this.Width,this.Height),this.Radius);
      this.Region = new Region(clientPath);
      // The old path is released only after the new Region has been built from the new path.
      if (oldPath != null) oldPath.Dispose();

    }
    #endregion 
    #region FormBorderStyle

    /// <summary>
    /// Hides the base property behind a read-only getter so the border cannot be set back; the
    /// constructor writes it through base.
    /// </summary>
    [ReadOnly(true), Browsable(false)]
    public new FormBorderStyle FormBorderStyle
    {
      get { return base.FormBorderStyle; }
    }
    #endregion 
    #region PropertyEx 

    /// <summary>
    /// 获取标题栏高度
    /// </summary>
    private int TitleBarHeight
    {
      // Fixed title bar height, shared by painting, button layout, DisplayRectangle and the
      // hot-zone tests.
      get { return 33; }      
    }

    /// <summary>
    /// 返回标题栏区域
    /// </summary>
    private Rectangle TitleBarDisplayRectangle 
    {
      // SetMousetState treats this full-width strip as inside, so it never starts a resize.
      get { return new Rectangle(0, 0, this.Width, TitleBarHeight); }    
    }

    /// <summary>
    /// 返回窗体客户区范围
    /// </summary>
    protected GraphicsPath ClientPath 
    {
      // Derived classes may read the current region path, but ResetClient disposes it on the next
      // rebuild, so it must not be kept.
      get { return clientPath; }    
    }

    /// <summary>
    /// 标题栏深色
    /// </summary>
    [Description("Determine the deep color of the title bar")]
    public Color TitleBarDeepColor
    {
      get { return titleBarDeepColor; }
      set
      {
        // Repaints only when the value actually changes; the same pattern is used by the other
        // appearance setters.
        if (titleBarDeepColor != value)
        {
          titleBarDeepColor = value;
          Invalidate();
        }
      }
    }

    /// <summary>
    /// 标题栏亮色
    /// </summary>
    [Description("Determine the light color of the title bar")]
    public Color TitleBarLightColor
    {
      get { return titleBarLightColor; }
      set
      {
        if (titleBarLightColor != value)
        {
          titleBarLightColor = value;
          Invalidate();
        }
      }

    }

    /// <summary>
    /// 标题栏字体颜色
    /// </summary>
    [Description("Determine the font color of the title bar")]
    public Color TitleBarColor
    {
      get { return titleBarColor; }
      set
      {
        if (titleBarColor != value)
        {
          titleBarColor = value;
          Invalidate();
        }
      }
    }

    /// <summary>
    /// 标题栏字体
    /// </summary>
    [Description("Determine the font types of the title bar")]
    public Font TitleBarFont
    {
      get { return titleBarFont; }
      set
      {
        // Comparison is by reference, so assigning an equal but distinct Font still repaints.
        if (titleBarFont != value)
        {
          titleBarFont = value;
          Invalidate();
        }
      }

    }

    /// <summary>
    /// 窗体ICON
    /// </summary>
    [Description("Determine form icon")]
    public Image FormIcon
    {
      get { return formIcon; }
      set
      {
        if (formIcon != value)
        {
          formIcon = value;
          Invalidate();
        }
        
      }
    }
   
    /// <summary>
    /// set the form's title
    /// </summary>
    public override string Text
    {
      get 
      { 
        return base.Text; 
      }
      set
      {
        // The caption is drawn by OnPaint, so a repaint is needed. When LanguageKey is non-null
        // and its lookup gives a non-empty string, the base setter raises OnTextChanged, which
        // assigns that string again, so the localized text is shown instead.
        base.Text=value;
        Invalidate();
      }
    }

    /// <summary>
    /// 设置最大化按钮是否显示
    /// </summary>
    [Description("Determine whether the maximine button can be shown")]
    public new bool MaximizeBox
    {
      get { return base.MaximizeBox; }
      set
      {
        // Besides the base flag, this shows or hides the drawn button and re-lays out the row,
        // because the minimize box position depends on it.
        if (base.MaximizeBox != value)
        {
          base.MaximizeBox = value;
          maxBox.Visible = value;
          InitializeBox();
        }
      }
    }

    /// <summary>
    /// 设置是否有最小化按钮
    /// </summary>
    [Description("Determine whether the minimize button can be shown")]
    public new bool MinimizeBox
    {
      get { return base.MinimizeBox; }
      set
      {
        if (base.MinimizeBox != value)
        {
          base.MinimizeBox = value;
          minBox.Visible = value;
          InitializeBox();
        }
      }
    }

    /// <summary>
    /// 是否显示关闭按钮
    /// </summary>
    [DefaultValue(true),
    Description("")]
    public bool ClosedBox
    {
      get { return closedBox; }
      set
      {
        if (closedBox != value)
        {
          // Hiding the close box shifts the maximize and minimize boxes right by one slot.
          closedBox = value;
          closeBox.Visible = value;
          InitializeBox();
          Invalidate();
        }
      }
    }

    /// <summary>
    /// 用户看到的边框宽度
    /// </summary>
    [Browsable(false)]
    public int FrameWidth
    {
      get { return frameWidth; }
      set
      {
        // Values outside 0..5 are ignored without notice; 0 stops frame painting and leaves
        // DisplayRectangle inset only by the title bar.
        if ((frameWidth != value) && value >= 0 && value <= 5)
        {
          frameWidth = value;
          Invalidate();
        }
      }

    }

    /// <summary>
    /// 是否可以拖伸
    /// </summary>
    [Description("Determine whether the form can be stretched")]
    public bool Stretch
    {
      get { return stretch; }
      set
      {
        if (stretch != value)
        {
          // Only stored; OnMouseMove and OnMouseLeave read it to decide whether edge resizing is
          // active.
          stretch = value;
        }
      }
    }

    /// <summary>
    /// the radius of form's corner, it's Normally 12.
    /// </summary>
    [Description("Determine the radius of the form corner"),
    DefaultValue(12)]
    public int Radius
    {
      get { return radius; }
      set
      {
        if (radius != value)
        {
          // The region is rebuilt at once, so the new corner radius is visible without waiting for
          // a resize.
          radius = value;
          ResetClient();
        }
      }
    }

    #endregion
    #region Event 

    /// <summary>
    /// Title bar and frame are drawn first and base.OnPaint last, so Paint handlers draw on top of
    /// them.
    /// </summary>
    protected override void OnPaint(PaintEventArgs e)
    {
      e.Graphics.SmoothingMode = SmoothingMode.HighQuality;
      e.Graphics.CompositingQuality = CompositingQuality.HighQuality;
      DrawTitleBarBackground(e.Graphics);//绘制标题栏

      if (FrameWidth > 0)
        DrawFrame(e.Graphics);

      base.OnPaint(e);
    }

    private void DrawTitleBarBackground(Graphics g)
    {
      //左上右定位因子，目的是让渐变的上边和左右的两侧比矩形去掉一段距离，覆盖不到客户区
      Rectangle solidRec = new Rectangle(0, 0, this.Width, TitleBarHeight);
      using (SolidBrush sb=new SolidBrush(TitleBarDeepColor))
      {
        g.FillRectangle(sb, solidRec);
      }

      // The highlight is inset by half the radius on each side and covers the upper half of the
      // title bar: Width 284 and Radius 12 give (6,1,272,16), shaded from semi-transparent white
      // down to TitleBarLightColor.
      Rectangle rec = new Rectangle(this.Radius / 2, 1, this.Width - Radius, TitleBarHeight / 2);
      using (LinearGradientBrush gradientBrush = new LinearGradientBrush(rec, Color.FromArgb(180, 255, 255, 255), TitleBarLightColor, LinearGradientMode.Vertical))
      {
        using (GraphicsPath hl = ArcRegion.GetArcRegion(rec, Radius))
          g.FillPath(gradientBrush, hl);
      }

      //写title
      int titleLocation = ICONLEFT + FrameWidth;
      // The icon is drawn only when ShowIcon is also true, and the caption start moves right by
      // the icon width plus ICONGAP.
      if (FormIcon != null && ShowIcon)
      {
        // A 48x48 icon has its height capped at 29 and its width scaled to 29; a 16x16 icon keeps
        // its size and is centered vertically.
        int iconHeight = FormIcon.Height > TitleBarHeight - 2 * ICONTOP ? TitleBarHeight - 2 * ICONTOP : FormIcon.Height;
        int iconWidth = FormIcon.Height > TitleBarHeight - 2 * ICONTOP ? Convert.ToInt32((float)FormIcon.Width * iconHeight / FormIcon.Height) : FormIcon.Width;
        int iconTop = (TitleBarHeight - iconHeight) / 2;
        // A resized copy is drawn and disposed right away, leaving FormIcon itself unchanged.
        using (Bitmap bmp = new Bitmap(FormIcon, iconWidth, iconHeight))
        {
          g.DrawImage(bmp, ICONLEFT, iconTop);
        }
        titleLocation += iconWidth + ICONGAP;
      }
      using (SolidBrush sb = new SolidBrush(TitleBarColor))
      using (StringFormat format = new StringFormat())
      {
        format.Alignment = StringAlignment.Near;
        format.LineAlignment = StringAlignment.Center;
        // Text starts at ICONLEFT + FrameWidth plus any icon space (8 + 3 + 29 + 5 = 45 for a 29
        // pixel icon) and is centered vertically in the title bar.
        g.DrawString(Text,TitleBarFont , sb, new Rectangle(titleLocation, 0, this.Width - titleLocation, TitleBarHeight), format);
      }
    }

    /// <summary>
    /// Paints left, bottom and right strips in the deep title color; the side strips begin
    /// FrameWidth above the title bar bottom, so Height 262 with frame 3 gives a left strip of
    /// (0,30,3,232).
    /// </summary>
    private void DrawFrame(Graphics g)
    {
      using (SolidBrush sb = new SolidBrush(TitleBarDeepColor))
      {
        //绘制边框
        g.FillRectangle(sb, new Rectangle(0, TitleBarHeight - FrameWidth, FrameWidth, Height - TitleBarHeight + FrameWidth));
        g.FillRectangle(sb, new Rectangle(0, Height - FrameWidth, Width, FrameWidth));
        g.FillRectangle(sb, new Rectangle(Width - FrameWidth, TitleBarHeight - FrameWidth, FrameWidth, Height - TitleBarHeight + FrameWidth));
      }
    }

    protected override void OnShown(EventArgs e)
    {
      base.OnShown(e);
      //Set Window Style
      windowLong = GetWindowLong(new HandleRef(this, Handle), -16);
      // Reads the current style at index -16 and writes it back with the two flags added, keeping
      // all existing bits; this needs the window handle, so it runs after base.OnShown.
      SetWindowLong(new HandleRef(this, Handle), -16, windowLong| WS_SYSMENU| WS_MINIMIZEBOX);
    }

    public override Rectangle DisplayRectangle
    {
      get 
      {
        Rectangle rec=base.DisplayRectangle;
        // Child layout is confined below the title bar and inside the frame: a base 284x262 with
        // frame 3 gives (3,33,278,226).
        return new Rectangle(rec.X + FrameWidth, rec.Y+TitleBarDisplayRectangle.Height, rec.Width - FrameWidth*2,rec.Height - TitleBarDisplayRectangle.Height-FrameWidth ); 
      }
    }

    protected override void OnResize(EventArgs e)
    {
      base.OnResize(e);
      //防止设计窗体时使大小太小
      if (Width < FORMMINWIDTH&&WindowState!=FormWindowState.Minimized)
        this.Width = FORMMINWIDTH;
      if (Height < FORMMINHEIGHT && WindowState != FormWindowState.Minimized)
        Height = FORMMINHEIGHT;
      // The maximize button swaps between the Maximize and Restore glyphs to match WindowState.
      if ((maxBox != null) && (WindowState == FormWindowState.Maximized)&&maxBox.BoxStyle==BoxStyle.Maximize)
        maxBox.BoxStyle = BoxStyle.Restore;

      if ((maxBox != null) && (WindowState == FormWindowState.Normal) && maxBox.BoxStyle == BoxStyle.Restore)
        maxBox.BoxStyle = BoxStyle.Maximize;

      // Buttons, region and painting all depend on the new size, so all three are redone after
      // every resize.
      InitializeBox();
      //设置圆角
      ResetClient();
      Invalidate();
    }

    protected override void OnMouseMove(MouseEventArgs e)
    {
      base.OnMouseMove(e); 
      // While a title bar press is tracked, CurrentPoint follows the cursor in client coordinates.
      if (IsMouseDown)
      {
        CurrentPoint = e.Location;
      }
      // The window moves with the cursor unless a resize is in progress on a normal-state window.
      if (formMove && !(startStretch && Stretch && WindowState == FormWindowState.Normal))
      {
        Point p = System.Windows.Forms.Control.MousePosition;
        p.Offset(formPoint.X, formPoint.Y);
        Location =p;
      }

      // Resizing and cursor changes happen only when Stretch is on and the window is neither
      // maximized nor minimized.
      if (!Stretch || WindowState != FormWindowState.Normal)
        return;

      if (startStretch)
        StretchForm(e.Location);
      else
        SetMousetState(e.Location);
    }

    protected override void OnMouseLeave(EventArgs e)
    {
      base.OnMouseLeave(e);
      formMove = false;
      if (!Stretch || WindowState != FormWindowState.Normal)
        return; 
      // Edge state and cursor are reset only when no resize is running, so a drag in progress
      // keeps its edge.
      if (!startStretch)
      {
        mouseLocation = MouseLocation.InSide;
        Cursor = Cursors.Default;
        inStretchArea = false;
      }

    }

    protected override void OnMouseDown(MouseEventArgs e)
    {
      bool inBox = false;
      // The button hit test is taken before the base handler runs; its result only blocks the
      // title bar press tracking below.
      if (MouseInBox(e.Location))
        inBox = true;

      base.OnMouseDown(e);
      //移动窗体
      formPoint = new Point();
      // Any left press on the form's own surface starts a move by recording the negated press
      // point.
      if (e.Button == MouseButtons.Left)
      {
        int xOffset = -e.X;
        int yOffset = -e.Y;
        formPoint = new Point(xOffset, yOffset);
        formMove = true;
      }
      // A resize starts only if the last mouse move put the cursor in a hot zone.
      if (e.Button == MouseButtons.Left && inStretchArea)
        startStretch = true;
      if (inBox) 
        return;

      //功能为只有最大化在后才起作用
      if (e.Button == MouseButtons.Left &&maxBox.BoxStyle==BoxStyle.Maximize&&e.Y <= TitleBarHeight)
      {
        // Recorded only for left presses in the title bar while the window is not maximized, for
        // derived classes through IsMouseDown and CurrentPoint.
        IsMouseDown = true;
        CurrentPoint = e.Location;
      }

    }

    protected override void OnMouseUp(MouseEventArgs e)
    {
      base.OnMouseUp(e);
      // Any button release ends a resize, but only a left release ends a move.
      if (startStretch)
        startStretch = false;
      if (e.Button==MouseButtons.Left)
      formMove = false;

      // Tracking is cleared only when the release meets the same conditions as the press.
      if (e.Button == MouseButtons.Left && maxBox.BoxStyle == BoxStyle.Maximize && e.Y <= TitleBarHeight && IsMouseDown)
      {
        IsMouseDown = false;
        CurrentPoint = Point.Empty;
      }

    }

    protected bool IsMouseDown
    {
      get { return isMouseDown; }
      set
      {
        if (isMouseDown != value)
        {
          isMouseDown = value;
        }
      }
    }

    protected Point CurrentPoint
    {
      get { return currentPoint; }
      set
      {
        currentPoint = value;
      }
    }
    #endregion
    #region MyFunc 

    /// <summary>
    /// 鼠标是否在相关的按钮(指关闭、放大，缩小按钮）上
    /// </summary>
    /// <param name="p"></param>
    /// <returns></returns>
    private bool MouseInBox(Point p)
    {
      // The close box is tested regardless of ClosedBox; the other two only when their visibility
      // flags are set. Each test uses the box's own ClientRectangle against p as given.
      if (closeBox != null)
      {
        Rectangle rec = closeBox.ClientRectangle;
        if (rec.Contains(p)) 
          return true;
      }

      if (maxBox != null && MaximizeBox)
      {
        Rectangle rec = maxBox.ClientRectangle;
        if (rec.Contains(p)) 
          return true;
      }

      if (minBox != null && MinimizeBox)
      {
        Rectangle rec = minBox.ClientRectangle;
        if (rec.Contains(p)) 
          return true;
      }

      return false;
    }

    /// <summary>
    /// determine mouse's location.
    /// </summary>
    /// <param name="p"></param>
    private void SetMousetState(Point p)
    {
      //设置鼠标状态
      Rectangle rec = this.DisplayRectangle;
      // The content area and the title bar count as inside; the cursor is reset only when leaving
      // an edge state.
      if (rec.Contains(p) || TitleBarDisplayRectangle.Contains(p))
      {
        if (mouseLocation != MouseLocation.InSide && mouseLocation != MouseLocation.OutSide)
        {
          mouseLocation = MouseLocation.InSide;
          this.Cursor = Cursors.Default;
          inStretchArea = false;
        }
      }
      else
      {
        // With Width 284, Height 262 and frame 3, the zones are left (0,33,3,226), right
        // (281,33,3,226), bottom (3,259,278,3) and the two 3x3 bottom corners.
        Rectangle leftRec = new Rectangle(0, TitleBarHeight, FrameWidth, this.Height - TitleBarHeight - FrameWidth);
        Rectangle rightRec = new Rectangle(this.Width - FrameWidth, TitleBarHeight, FrameWidth, this.Height - TitleBarHeight - FrameWidth);
        Rectangle bottomRec = new Rectangle(FrameWidth, this.Height - FrameWidth, this.Width - 2 * FrameWidth, FrameWidth);
        Rectangle leftBottomRec = new Rectangle(0, this.Height - FrameWidth, FrameWidth, FrameWidth);
        Rectangle rightBottomRec = new Rectangle(this.Width - FrameWidth, this.Height - FrameWidth, FrameWidth, FrameWidth);

        if (leftRec.Contains(p))
        {
          if (mouseLocation != MouseLocation.Left)
          {
            mouseLocation = MouseLocation.Left;
            this.Cursor = Cursors.SizeWE;
            inStretchArea = true;
          }
        }
        else if (rightRec.Contains(p))
        {
          if (mouseLocation != MouseLocation.Right)
          {
            mouseLocation = MouseLocation.Right;
            this.Cursor = Cursors.SizeWE;
            inStretchArea = true;
          }
        }
        else if (bottomRec.Contains(p))
        {
          if (mouseLocation != MouseLocation.Bottom)
          {
            mouseLocation = MouseLocation.Bottom;
            this.Cursor = Cursors.SizeNS;
            inStretchArea = true;
          }
        }
        else if (leftBottomRec.Contains(p))
        {
          if (mouseLocation != MouseLocation.LeftBottom)
          {
            mouseLocation = MouseLocation.LeftBottom;
            this.Cursor = Cursors.SizeNESW;
            inStretchArea = true;
          }
        }
        else if (rightBottomRec.Contains(p))
        {
          if (mouseLocation != MouseLocation.RightBottom)
          {
            mouseLocation = MouseLocation.RightBottom;
            this.Cursor = Cursors.SizeNWSE;
            inStretchArea = true;
          }
        }
        else
        {
          // Outside every zone, for example in a clipped corner, only inStretchArea is cleared;
          // mouseLocation and the cursor stay as they were.
          if (inStretchArea) inStretchArea = false;
        }
      }
    }

    /// <summary>
    /// 正式调整窗体大小,鼠标状态已经确定来调整
    /// </summary>
    /// <param name="p"></param>
    private void StretchForm(Point p)
    {
      // p is in client coordinates from the move event. Corner cases apply two single-edge steps
      // in order, and the second reads the Location and Size the first just set.
      switch (mouseLocation)
      {
        case MouseLocation.Top:
          Rectangle rec = DragUp(p);
          SetFormPosition(rec.Left, rec.Top, rec.Width, rec.Height);
          break;
        case MouseLocation.Bottom:
          Rectangle rec1 = DragDown(p);
          SetFormPosition(rec1.Left, rec1.Top, rec1.Width, rec1.Height);
          break;
        case MouseLocation.Left:
          Rectangle rec2 = DragLeft(p);
          SetFormPosition(rec2.Left, rec2.Top, rec2.Width, rec2.Height);
          break;
        case MouseLocation.Right:
          Rectangle rec3 = DragRight(p);
          SetFormPosition(rec3.Left, rec3.Top, rec3.Width, rec3.Height);
          break;
        case MouseLocation.LeftTop:
          Rectangle rec4 = DragUp(p);
          SetFormPosition(rec4.Left, rec4.Top, rec4.Width, rec4.Height);
          rec4 = DragLeft(p);
          SetFormPosition(rec4.Left, rec4.Top, rec4.Width, rec4.Height);
          break;
        case MouseLocation.RightTop:
          Rectangle rec5 = DragUp(p);
          SetFormPosition(rec5.Left, rec5.Top, rec5.Width, rec5.Height);
          rec5 = DragRight(p);
          SetFormPosition(rec5.Left, rec5.Top, rec5.Width, rec5.Height);
          break;
        case MouseLocation.LeftBottom:
          Rectangle rec6 = DragLeft(p);
          SetFormPosition(rec6.Left, rec6.Top, rec6.Width, rec6.Height);
          rec6 = DragDown(p);
          SetFormPosition(rec6.Left, rec6.Top, rec6.Width, rec6.Height);
          break;
        case MouseLocation.RightBottom:
          Rectangle rec7 = DragRight(p);
          SetFormPosition(rec7.Left, rec7.Top, rec7.Width, rec7.Height);
          rec7 = DragDown(p);
          SetFormPosition(rec7.Left, rec7.Top, rec7.Width, rec7.Height);
          break;
        default:
          break;
      }

    }
    private Rectangle DragUp(Point p)
    {
        int x, y, width, height;
        x = this.Location.X; 
        // The new top is Location.Y + p.Y, pinned so height stays at least FORMMINHEIGHT and
        // replaced by 1 if not positive: Y 100, Height 300 and p.Y -20 give top 80 and height 320.
        y = this.Location.Y + p.Y > 0 ? (this.Height >= p.Y + FORMMINHEIGHT ? this.Location.Y+p.Y : this.Location.Y + this.Height - FORMMINHEIGHT) : 1;
        width = this.Width; 
        height = this.Height + (this.Location.Y - y);
        return new Rectangle(x, y, width, height);
    }

    private Rectangle DragDown(Point p)
    {
        int x, y, width, height;
        x = this.Location.X;
        y = this.Location.Y;
        width = this.Width; 
        // The height follows the cursor's client Y, at least FORMMINHEIGHT, then is capped so the
        // bottom stays inside the primary working area: Y 600, work height 1040 and p.Y 500 give
        // 439.
        height = p.Y >= FORMMINHEIGHT ? p.Y : FORMMINHEIGHT;
        height = height + Location.Y - Screen.PrimaryScreen.WorkingArea.Height >= 0 ? Screen.PrimaryScreen.WorkingArea.Height - Location.Y-1 : height;
        return new Rectangle(x, y, width, height);
    }

    private Rectangle DragLeft(Point p)
    {
      int x, y, width, height;
      // The new left is Location.X + p.X, or 1 if not positive; if the width would fall below the
      // minimum, the left is pinned instead: X 200, Width 400 and p.X 250 give left 400 and width
      // 200.
      x = Location.X + p.X > 0 ? Location.X + p.X : 1;
      x = this.Width < p.X+FORMMINWIDTH ? Location.X + this.Width - FORMMINWIDTH : x;
      y = this.Top;
      width = this.Width + (this.Location.X - x);
      height = this.Height;
      return new Rectangle(x, y, width, height);
    }

    private Rectangle DragRight(Point p)
    {
      int x, y, width, height;
      x = this.Location.X;
      y = this.Location.Y;
      // The width follows the cursor's client X, at least FORMMINWIDTH, capped by the primary
      // working area width minus Location.X minus 1.
      width = p.X >= FORMMINWIDTH ? p.X : FORMMINWIDTH;
      width = width + Location.X - Screen.PrimaryScreen.WorkingArea.Width >= 0 ? Screen.PrimaryScreen.WorkingArea.Width - Location.X - 1 : width;
      height = this.Height;
      return new Rectangle(x, y, width, height);
    }

    private void SetFormPosition(int x, int y, int width, int height)
    {
      // Location is set before Size, and each set can raise its own move or resize handling,
      // including OnResize.
      Location=new Point(x,y);
      Size = new Size(width, height);
    }
    #endregion

    #region ift
    /// <summary>
    /// 本地化的Key值
    /// </summary>
    string m_languagekey;
    [Description("LanguageKey")]
    [DefaultValue("")]
    [Category("Localization Key")]
    public string LanguageKey
    {
      get { return m_languagekey; }
      // Calling OnTextChanged applies the key's lookup at once; base.OnTextChanged then raises
      // TextChanged with null event arguments.
      set { m_languagekey = value; OnTextChanged(null); }
    }

    /// <summary>
    /// 填充本地化值
    /// </summary>
    /// <param name="value"></param>
    /// <returns></returns>
    public void FillLanguage(object value)
    {
      // Null or empty lookup results are ignored, so the current Text stays.
      if (value != null && value.ToString().Length > 0)
      {
        Text = value.ToString();
      }
    }

    /// <summary>
    /// 控件的Text属性值发生变化时触发，若本地化KEY存在，就本地化
    /// </summary>
    /// <param name="e"></param>
    protected override void OnTextChanged(EventArgs e)
    {
      // A null key skips the lookup, but an empty key is still looked up. A non-empty result is
      // assigned through Text, which may raise this handler once more before the text settles.
      if (m_languagekey != null)
        FillLanguage(LanguageManager.Instance.GetKeyStr(m_languagekey));
      base.OnTextChanged(e);
    }

    /// <summary>
    /// the docking default value
    /// </summary>
    protected DockStyle DefaultDockStyle
    {
      get { return m_defaultDockStyle; }
      set { m_defaultDockStyle = value; }
    }
    DockStyle m_defaultDockStyle;

    /// <summary>
    /// 本地化布局
    /// </summary>
    public virtual void LocalizationLayOut()
    { 
    }
    #endregion
  }
}
