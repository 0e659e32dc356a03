/*
 * Implements an on-screen keyboard as a WinForms UserControl whose keys are picture boxes.
 * Clicking a key converts a Windows virtual-key code to a byte and hands it to a shared APIKeys
 * instance through KEY_Press_API, while MouseDown and MouseUp swap the key between its pressed and
 * released images. A boolean caps flag decides whether the letter keys draw from the plain or the
 * ca_ image set; it is seeded from the real Caps Lock state in the constructor, flipped by the
 * caps key, and reread by every letter handler. The constructor must run InitializeComponent
 * before anything touches the picture boxes, then load the case-dependent and the fixed images.
 * The host hears from the keyboard through three events raised by the close and enter keys, and
 * can hide the close button or show and hide the whole control. InitializeComponent lays the keys
 * out in four rows, each 57 pixels high, at y = 13, 70, 127 and 184 on a 1016×253 surface, in
 * front of a full-size background box.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;


namespace WinControl
{
    /// <summary>
    /// Holds only two pieces of state, the caps flag and the close-button flag. Most keys get their
    /// behaviour from a Click, MouseDown and MouseUp handler wired in InitializeComponent. Adding a
    /// key therefore means declaring a field, wiring it there, and giving it a released image in
    /// capsAlpa or ResourceImg.
    /// </summary>
    public class SSMVirtualKeyBoard : UserControl
    {
        /// <summary>
        /// Order matters here. The picture boxes only exist after InitializeComponent, so capsAlpa
        /// or ResourceImg would throw a NullReferenceException if called first. The APIKeys
        /// instance created here is the one every key handler sends through.
        /// </summary>
        public SSMVirtualKeyBoard()
        {
            InitializeComponent();
            apikey = new APIKeys();
            // Seeds the flag from the system's Caps Lock toggle, so the first images and the later
            // toggles in SetCapsLock start in step with it. Example: if Caps Lock is on at
            // creation, the flag is true and the letters start with the ca_ images.
            f_caption = CapsLockActive();
            // InitializeComponent gives the letter, caps and enter keys no Image, so without this
            // call they would be blank until the first caps click.
            capsAlpa(f_caption);
            // Fills in the digits, symbols, arrows, backspace and close button, whose released
            // images are the same in either case.
            ResourceImg();
        }
        //mouse event 
        public event EventHandler VirtualKeyVisibleOnClick = null;
        /// <summary>
        /// Raised by both close-button handlers, always after VirtualKeyVisibleOnClick and only
        /// when a subscriber exists. Handlers receive the close picture box as sender, not this
        /// control, and neither close handler sends a key code.
        /// </summary>
        public event EventHandler Close = null;
        /// <summary>
        /// Raised only by the enter key's Click handler, after the Enter code has been passed to
        /// KEY_Press_API. The name matches the inherited Control.Enter event and hides it for code
        /// that uses this type. Subscribing through an SSMVirtualKeyBoard reference therefore
        /// attaches here rather than to the focus event.
        /// </summary>
        public event EventHandler Enter = null;

        /// <summary>
        /// Mirrors the Caps Lock toggle: false selects the plain letter images and true the ca_
        /// ones. After construction only SetCapsLock changes it; CapsLockActive is not consulted
        /// again. A Caps Lock change made outside this control is therefore not reflected in the
        /// images.
        /// </summary>
        bool f_caption = false;
       
        /// <summary>
        /// Backing field for CloseBtnVisible. It starts true, which matches a PictureBox's default
        /// visibility, so nothing has to apply it during construction.
        /// </summary>
        bool gCloseBtnVisible = true;

        /// <summary>
        /// The getter returns the stored flag, not pic_key_close.Visible. The two differ if code
        /// sets the box's Visible directly, or while the whole keyboard is hidden, since Visible
        /// then reads false.
        /// </summary>
        public bool CloseBtnVisible
        {
            get { return gCloseBtnVisible; }
            set 
            {
                // Stored before SetCloseBtnVisible runs because that method reads the field, not
                // the incoming value; swapping these two lines would apply the previous setting.
                gCloseBtnVisible = value;
                SetCloseBtnVisible();
            }
        }


        /// <summary>
        /// One sender shared by every key. Handlers pass it one byte, or two for the shifted
        /// bracket and underscore keys. Convert.ToByte throws OverflowException for any Keys value
        /// above 255, so a code carrying modifier bits such as Keys.Shift (65536) cannot be sent
        /// this way. The shifted keys use Keys.ShiftKey (16) as a separate byte instead.
        /// </summary>
        private APIKeys apikey;
        /// <summary>
        /// Docked to fill the control with a solid colour. It is added to Controls last, which
        /// places it at the back of the z-order behind every key. Its Click handler,
        /// BackImg_Click_1, is empty, so clicks that land between keys do nothing.
        /// </summary>
        System.Windows.Forms.PictureBox BackImg;
        /// <summary>
        /// Every key box is anchored only to the top. When the control's width changes, WinForms
        /// moves such a box by half the change, so the key block stays centred. Key 1's released
        /// image is the resource _11; the resource _1 belongs to the right-bracket key.
        /// </summary>
        System.Windows.Forms.PictureBox pic_key_1;
        System.Windows.Forms.PictureBox pic_key_2;
        System.Windows.Forms.PictureBox pic_key_3;
        System.Windows.Forms.PictureBox pic_key_4;
        System.Windows.Forms.PictureBox pic_key_5;
        System.Windows.Forms.PictureBox pic_key_6;
        System.Windows.Forms.PictureBox pic_key_7;
        System.Windows.Forms.PictureBox pic_key_8;
        System.Windows.Forms.PictureBox pic_key_9;
        System.Windows.Forms.PictureBox pic_key_0;
        /// <summary>
        /// Sends Keys.Decimal (110), the numeric-keypad decimal key, not the main-row period.
        /// </summary>
        System.Windows.Forms.PictureBox pic_key_dot;
        System.Windows.Forms.PictureBox pic_key_q;
        System.Windows.Forms.PictureBox pic_key_w;
        System.Windows.Forms.PictureBox pic_key_e;
        System.Windows.Forms.PictureBox pic_key_r;
        System.Windows.Forms.PictureBox pic_key_t;
        System.Windows.Forms.PictureBox pic_key_y;
        System.Windows.Forms.PictureBox pic_key_u;
        System.Windows.Forms.PictureBox pic_key_i;
        System.Windows.Forms.PictureBox pic_key_o;
        System.Windows.Forms.PictureBox pic_key_p;
        /// <summary>
        /// The plus and minus keys send the numeric-keypad codes Keys.Add (107) and Keys.Subtract
        /// (109), not the main-row keys.
        /// </summary>
        System.Windows.Forms.PictureBox pic_key_plus;
        System.Windows.Forms.PictureBox pic_key_minus;
        System.Windows.Forms.PictureBox pic_key_a;
        System.Windows.Forms.PictureBox pic_key_s;
        System.Windows.Forms.PictureBox pic_key_d;
        System.Windows.Forms.PictureBox pic_key_f;
        System.Windows.Forms.PictureBox pic_key_g;
        System.Windows.Forms.PictureBox pic_key_h;
        System.Windows.Forms.PictureBox pic_key_j;
        System.Windows.Forms.PictureBox pic_key_k;
        System.Windows.Forms.PictureBox pic_key_l;
        /// <summary>
        /// Sends Keys.Multiply (106); its images are the resources ars and p_ars.
        /// </summary>
        System.Windows.Forms.PictureBox pic_key_ars;
        /// <summary>
        /// Sends Keys.Divide (111). Its resources are named divide and p_divide, not after the
        /// field.
        /// </summary>
        System.Windows.Forms.PictureBox pic_key_divi;
        /// <summary>
        /// Sends ShiftKey then D9 through the two-byte KEY_Press_API call; on a US layout Shift+9
        /// is the chord for '('. Its images are the resources _ and p__.
        /// </summary>
        System.Windows.Forms.PictureBox pic_key_l_round;
        /// <summary>
        /// The only key with a Click handler but no MouseDown or MouseUp handlers. Its image
        /// changes only when capsAlpa runs: once at construction and after each click.
        /// </summary>
        System.Windows.Forms.PictureBox pic_key_caps;
        System.Windows.Forms.PictureBox pic_key_z;
        System.Windows.Forms.PictureBox pic_key_x;
        System.Windows.Forms.PictureBox pic_key_c;
        System.Windows.Forms.PictureBox pic_key_v;
        System.Windows.Forms.PictureBox pic_key_b;
        System.Windows.Forms.PictureBox pic_key_n;
        System.Windows.Forms.PictureBox pic_key_m;
        /// <summary>
        /// The two arrow keys send Keys.Left (37) and Keys.Right (39), with no shift byte.
        /// </summary>
        System.Windows.Forms.PictureBox pic_key_left;
        System.Windows.Forms.PictureBox pic_key_right;
        /// <summary>
        /// Sends ShiftKey with OemMinus (189); on a US layout Shift plus the minus key types '_'.
        /// </summary>
        System.Windows.Forms.PictureBox pic_key_under;
        /// <summary>
        /// Sends ShiftKey with D0, the US-layout chord for ')'. Its images are _1 and p__1.
        /// </summary>
        System.Windows.Forms.PictureBox pic_key_r_round;
        /// <summary>
        /// 114 pixels wide, the widest key, at the right end of the digit row; it sends Keys.Back
        /// (8).
        /// </summary>
        System.Windows.Forms.PictureBox pic_key_backspace;
        /// <summary>
        /// 93 pixels wide at the right end of the bottom row. capsAlpa resets it to the enter image
        /// in both branches, so a caps toggle also clears a pressed enter image.
        /// </summary>
        System.Windows.Forms.PictureBox pic_key_enter;
        /// <summary>
        /// A 1014×12 strip across the top showing bg_keypad_h as its background. It is anchored
        /// left, top and right, so it stretches with the control's width.
        /// </summary>
        System.Windows.Forms.PictureBox pictureBox1;
        /// <summary>
        /// A 30×28 box in the top-right corner, anchored top and right so it stays there. It is
        /// wired to both Click and MouseDown, and its visibility follows gCloseBtnVisible through
        /// SetCloseBtnVisible.
        /// </summary>
        System.Windows.Forms.PictureBox pic_key_close;
        /// <summary>
        /// Dispose disposes this only when it is non-null. The picture boxes are not registered in
        /// it; they are released as children in Controls by the base class.
        /// </summary>
        System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Sets all 26 letter keys, plus caps and enter, in one pass, so no letter is left showing
        /// the old case. It only changes images and neither reads nor writes f_caption, so callers
        /// pass the state to draw; the constructor and SetCapsLock both pass f_caption.
        /// </summary>
        public void capsAlpa(bool caps)
        {
            // With false, the plain letter images and the caps image are used; with true, the ca_
            // letter images and p_caps, so the caps key looks held down while upper case is
            // active.
            if (caps == false)
            {
                pic_key_q.Image = global::WinControl.Properties.Resources.q;
                pic_key_w.Image = global::WinControl.Properties.Resources.w;
                pic_key_e.Image = global::WinControl.Properties.Resources.e;
                pic_key_r.Image = global::WinControl.Properties.Resources.r;
                pic_key_t.Image = global::WinControl.Properties.Resources.t;
                pic_key_y.Image = global::WinControl.Properties.Resources.y;
                pic_key_u.Image = global::WinControl.Properties.Resources.u;
                pic_key_i.Image = global::WinControl.Properties.Resources.i;
                pic_key_o.Image = global::WinControl.Properties.Resources.o;
                pic_key_p.Image = global::WinControl.Properties.Resources.p;
                pic_key_a.Image = global::WinControl.Properties.Resources.a;
                pic_key_s.Image = global::WinControl.Properties.Resources.s;
                pic_key_d.Image = global::WinControl.Properties.Resources.d;
                pic_key_f.Image = global::WinControl.Properties.Resources.f;
                pic_key_g.Image = global::WinControl.Properties.Resources.g;
                pic_key_h.Image = global::WinControl.Properties.Resources.h;
                pic_key_j.Image = global::WinControl.Properties.Resources.j;
                pic_key_k.Image = global::WinControl.Properties.Resources.k;
                pic_key_l.Image = global::WinControl.Properties.Resources.l;
                pic_key_z.Image = global::WinControl.Properties.Resources.z;
                pic_key_x.Image = global::WinControl.Properties.Resources.x;
                pic_key_c.Image = global::WinControl.Properties.Resources.c;
                pic_key_v.Image = global::WinControl.Properties.Resources.v;
                pic_key_b.Image = global::WinControl.Properties.Resources.b;
                pic_key_n.Image = global::WinControl.Properties.Resources.n;
                pic_key_m.Image = global::WinControl.Properties.Resources.m;
                // Released caps image for the lower-case state. In SetCapsLock this assignment
                // overrides the image that method set just before calling here.
                pic_key_caps.Image = global::WinControl.Properties.Resources.caps;
                // Enter gets the same image in both branches, so any case change also resets a
                // pressed enter image.
                pic_key_enter.Image = global::WinControl.Properties.Resources.enter;
            }
            else
            {
                // Upper-case set. Each letter gets its ca_ resource, which pairs with the ca_p_
                // pressed image that its MouseDown handler picks while f_caption is true.
                pic_key_q.Image = global::WinControl.Properties.Resources.ca_q;
                pic_key_w.Image = global::WinControl.Properties.Resources.ca_w;
                pic_key_e.Image = global::WinControl.Properties.Resources.ca_e;
                pic_key_r.Image = global::WinControl.Properties.Resources.ca_r;
                pic_key_t.Image = global::WinControl.Properties.Resources.ca_t;
                pic_key_y.Image = global::WinControl.Properties.Resources.ca_y;
                pic_key_u.Image = global::WinControl.Properties.Resources.ca_u;
                pic_key_i.Image = global::WinControl.Properties.Resources.ca_i;
                pic_key_o.Image = global::WinControl.Properties.Resources.ca_o;
                pic_key_p.Image = global::WinControl.Properties.Resources.ca_p;
                pic_key_a.Image = global::WinControl.Properties.Resources.ca_a;
                pic_key_s.Image = global::WinControl.Properties.Resources.ca_s;
                pic_key_d.Image = global::WinControl.Properties.Resources.ca_d;
                pic_key_f.Image = global::WinControl.Properties.Resources.ca_f;
                pic_key_g.Image = global::WinControl.Properties.Resources.ca_g;
                pic_key_h.Image = global::WinControl.Properties.Resources.ca_h;
                pic_key_j.Image = global::WinControl.Properties.Resources.ca_j;
                pic_key_k.Image = global::WinControl.Properties.Resources.ca_k;
                pic_key_l.Image = global::WinControl.Properties.Resources.ca_l;
                pic_key_z.Image = global::WinControl.Properties.Resources.ca_z;
                pic_key_x.Image = global::WinControl.Properties.Resources.ca_x;
                pic_key_c.Image = global::WinControl.Properties.Resources.ca_c;
                pic_key_v.Image = global::WinControl.Properties.Resources.ca_v;
                pic_key_b.Image = global::WinControl.Properties.Resources.ca_b;
                pic_key_n.Image = global::WinControl.Properties.Resources.ca_n;
                pic_key_m.Image = global::WinControl.Properties.Resources.ca_m;
                pic_key_enter.Image = global::WinControl.Properties.Resources.enter;
                // p_caps keeps the caps key drawn as pressed for as long as the upper-case images
                // are shown.
                pic_key_caps.Image = global::WinControl.Properties.Resources.p_caps;
            }
            
        }

        /// <summary>
        /// Assigns the released image of every key whose picture does not depend on case. The
        /// letter, caps and enter keys are left alone because capsAlpa owns them. It is public, so
        /// a host can call it again to reset these images.
        /// </summary>
        public void ResourceImg()
        {
            // Also set in InitializeComponent, so this repeats the same resource for the close
            // box.
            pic_key_close.Image = WinControl.Properties.Resources.btn_keypad_close;
            // Key 1 uses _11, not _1; _1 is the right-bracket image assigned at the end of this
            // method.
            pic_key_1.Image = global::WinControl.Properties.Resources._11;
            pic_key_2.Image = global::WinControl.Properties.Resources._2;
            pic_key_3.Image = global::WinControl.Properties.Resources._3;
            pic_key_4.Image = global::WinControl.Properties.Resources._4;
            pic_key_5.Image = global::WinControl.Properties.Resources._5;
            pic_key_6.Image = global::WinControl.Properties.Resources._6;
            pic_key_7.Image = global::WinControl.Properties.Resources._7;
            pic_key_8.Image = global::WinControl.Properties.Resources._8;
            pic_key_9.Image = global::WinControl.Properties.Resources._9;
            pic_key_0.Image = global::WinControl.Properties.Resources._0;
            pic_key_dot.Image = global::WinControl.Properties.Resources.dot;
            pic_key_backspace.Image = global::WinControl.Properties.Resources.backspace;
            pic_key_plus.Image = global::WinControl.Properties.Resources.plus;
            pic_key_minus.Image = global::WinControl.Properties.Resources.minus;
            pic_key_ars.Image = global::WinControl.Properties.Resources.ars;
            pic_key_divi.Image = global::WinControl.Properties.Resources.divide;
            // The left bracket's released image is the resource named _; its pressed image, set in
            // its MouseDown handler, is p__.
            pic_key_l_round.Image = global::WinControl.Properties.Resources._;
            pic_key_left.Image = global::WinControl.Properties.Resources.left;
            pic_key_right.Image = global::WinControl.Properties.Resources.right;
            pic_key_under.Image = global::WinControl.Properties.Resources.underbar;
            // _1 here is the right-bracket image; its pressed counterpart is p__1.
            pic_key_r_round.Image = global::WinControl.Properties.Resources._1;
        }

        /// <summary>
        /// Reads the system-wide Caps Lock toggle through Control.IsKeyLocked, not this control's
        /// flag. It is static, so it can be called without an instance. In the shown code only the
        /// constructor uses it.
        /// </summary>
        public static bool CapsLockActive()
        {
            return Control.IsKeyLocked(Keys.CapsLock);
        }
        /// <summary>
        /// Flips f_caption and sends one CapsLock code (20) so the system toggle follows. The flag
        /// and the toggle stay in step only if they agreed before the click, which the constructor
        /// arranges by seeding the flag from CapsLockActive.
        /// </summary>
        private void SetCapsLock()
        {

            // The flip comes first so that the branch below and the closing capsAlpa call both
            // work from the new state.
            f_caption = !f_caption;
            // The image chosen in each branch is overwritten by capsAlpa at the end. Example:
            // going from true to false, this branch sets p_caps, then capsAlpa(false) sets caps,
            // and caps is what stays on the key.
            if (f_caption == false)
            {
                pic_key_caps.Image = global::WinControl.Properties.Resources.p_caps;
                // Both branches send the same single CapsLock code; they differ only in the image
                // they assign.
                apikey.KEY_Press_API(Convert.ToByte(Keys.CapsLock));
            }
            else
            {
                pic_key_caps.Image = global::WinControl.Properties.Resources.caps;
                apikey.KEY_Press_API(Convert.ToByte(Keys.CapsLock));
            }
            // Redraws all 26 letters for the new state. It runs last, so its caps image is the one
            // that remains.
            capsAlpa(f_caption);
        }

        /// <summary>
        /// Only hides the control. Unlike the close button it raises neither
        /// VirtualKeyVisibleOnClick nor Close, so subscribers to those events are not told.
        /// </summary>
        public void CloseKeyboard()
        {
            this.Visible = false;
        }

        /// <summary>
        /// Only sets Visible. It does not reread Caps Lock or reset images, so the keys reappear
        /// exactly as they were left.
        /// </summary>
        public void ShowKeyboard()
        {
            this.Visible = true;
        }

        /// <summary>
        /// Copies gCloseBtnVisible onto the close box. The property setter calls it, and it can be
        /// called directly to reapply the stored flag.
        /// </summary>
        public void SetCloseBtnVisible()
        {
            pic_key_close.Visible = gCloseBtnVisible;
        }

        private void BackImg_Click(object sender, EventArgs e)
        {

        }

        
        /// <summary>
        /// Sends the same code as pic_key_9_Click: Keys.D9, which converts to 57.
        /// </summary>
        private void pictureBox8_Click(object sender, EventArgs e)
        {
            apikey.KEY_Press_API(Convert.ToByte(Keys.D9));
        }
        /// <summary>
        /// Digit keys send the main-row codes D0 to D9, whose values equal the ASCII digits; D1
        /// converts to 49. Convert.ToByte accepts the boxed enum through its IConvertible
        /// implementation.
        /// </summary>
        private void pic_key_1_Click(object sender, EventArgs e)
        {
            apikey.KEY_Press_API(Convert.ToByte(Keys.D1));
        }
        /// <summary>
        /// WinForms raises MouseDown, then Click, then MouseUp. The code is therefore sent while
        /// the pressed image is still shown, and this handler restores the released image
        /// afterwards.
        /// </summary>
        private void pic_key_1_MouseUp(object sender, MouseEventArgs e)
        {
            pic_key_1.Image = global::WinControl.Properties.Resources._11;
        }
        /// <summary>
        /// Shows p_1 while the button is held. The released image it replaces is _11, which MouseUp
        /// puts back.
        /// </summary>
        private void pic_key_1_MouseDown(object sender, MouseEventArgs e)
        {
            pic_key_1.Image = global::WinControl.Properties.Resources.p_1;
        }
        private void pictureBox2_Click(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Digits 2 to 9, 0 and the other fixed keys follow one pattern: MouseDown shows the p_
        /// resource, MouseUp restores the released one from ResourceImg. The two names must stay
        /// paired, or a key keeps the wrong image after release.
        /// </summary>
        private void pic_key_2_MouseDown(object sender, MouseEventArgs e)
        {
            pic_key_2.Image = global::WinControl.Properties.Resources.p_2;
        }
        private void pic_key_2_MouseUp(object sender, MouseEventArgs e)
        {
            pic_key_2.Image = global::WinControl.Properties.Resources._2;
        }
        private void pic_key_3_MouseDown(object sender, MouseEventArgs e)
        {
            pic_key_3.Image = global::WinControl.Properties.Resources.p_3;
        }
        private void pic_key_3_MouseUp(object sender, MouseEventArgs e)
        {
            pic_key_3.Image = global::WinControl.Properties.Resources._3;
        }
        private void pic_key_4_MouseDown(object sender, MouseEventArgs e)
        {
            pic_key_4.Image = global::WinControl.Properties.Resources.p_4;
        }
        private void pic_key_4_MouseUp(object sender, MouseEventArgs e)
        {
            pic_key_4.Image = global::WinControl.Properties.Resources._4;
        }
        private void pic_key_5_MouseDown(object sender, MouseEventArgs e)
        {
            pic_key_5.Image = global::WinControl.Properties.Resources.p_5;
        }
        private void pic_key_5_MouseUp(object sender, MouseEventArgs e)
        {
            pic_key_5.Image = global::WinControl.Properties.Resources._5;
        }
        private void pic_key_6_MouseDown(object sender, MouseEventArgs e)
        {
            pic_key_6.Image = global::WinControl.Properties.Resources.p_6;
        }
        private void pic_key_6_MouseUp(object sender, MouseEventArgs e)
        {
            pic_key_6.Image = global::WinControl.Properties.Resources._6;
        }
        private void pic_key_7_MouseDown(object sender, MouseEventArgs e)
        {
            pic_key_7.Image = global::WinControl.Properties.Resources.p_7;
        }
        private void pic_key_7_MouseUp(object sender, MouseEventArgs e)
        {
            pic_key_7.Image = global::WinControl.Properties.Resources._7;
        }
        private void pic_key_8_MouseDown(object sender, MouseEventArgs e)
        {
            pic_key_8.Image = global::WinControl.Properties.Resources.p_8;
        }
        private void pic_key_8_MouseUp(object sender, MouseEventArgs e)
        {
            pic_key_8.Image = global::WinControl.Properties.Resources._8;
        }
        private void pic_key_9_MouseDown(object sender, MouseEventArgs e)
        {
            pic_key_9.Image = global::WinControl.Properties.Resources.p_9;
        }
        private void pic_key_9_MouseUp(object sender, MouseEventArgs e)
        {
            pic_key_9.Image = global::WinControl.Properties.Resources._9;
        }
        private void pic_key_0_MouseDown(object sender, MouseEventArgs e)
        {
            pic_key_0.Image = global::WinControl.Properties.Resources.p_0;
        }
        private void pic_key_0_MouseUp(object sender, MouseEventArgs e)
        {
            pic_key_0.Image = global::WinControl.Properties.Resources._0;
        }
        /// <summary>
        /// The dot key's pressed image is p_dot; MouseUp returns it to dot, matching ResourceImg.
        /// </summary>
        private void pic_key_dot_MouseDown(object sender, MouseEventArgs e)
        {
            pic_key_dot.Image = global::WinControl.Properties.Resources.p_dot;
        }
        private void pic_key_dot_MouseUp(object sender, MouseEventArgs e)
        {
            pic_key_dot.Image = global::WinControl.Properties.Resources.dot;
        }
        /// <summary>
        /// Backspace swaps between p_backspace and backspace; its Click sends Keys.Back.
        /// </summary>
        private void pic_key_backspace_MouseDown(object sender, MouseEventArgs e)
        {
            pic_key_backspace.Image = global::WinControl.Properties.Resources.p_backspace;
        }
        private void pic_key_backspace_MouseUp(object sender, MouseEventArgs e)
        {
            pic_key_backspace.Image = global::WinControl.Properties.Resources.backspace;
        }
        /// <summary>
        /// Letter keys choose their pressed image from f_caption: p_q in lower case, ca_p_q in
        /// upper case. The flag is read on every press, so a caps toggle between presses needs no
        /// extra work here.
        /// </summary>
        private void pic_key_q_MouseDown(object sender, MouseEventArgs e)
        {
            if (f_caption == false)
                pic_key_q.Image = global::WinControl.Properties.Resources.p_q;
            else
                pic_key_q.Image = global::WinControl.Properties.Resources.ca_p_q;
        }
        /// <summary>
        /// Restores the released image that capsAlpa would set for the current state. If the two
        /// disagreed, the key would switch case on release.
        /// </summary>
        private void pic_key_q_MouseUp(object sender, MouseEventArgs e)
        {
            if (f_caption == false)
            pic_key_q.Image = global::WinControl.Properties.Resources.q;
            else
            pic_key_q.Image = global::WinControl.Properties.Resources.ca_q;
        }
        /// <summary>
        /// Same two-set rule as q; the trailing blank line inside the method has no effect.
        /// </summary>
        private void pic_key_w_MouseDown(object sender, MouseEventArgs e)
        {
            if (f_caption == false)
                pic_key_w.Image = global::WinControl.Properties.Resources.p_w;
            else
                pic_key_w.Image = global::WinControl.Properties.Resources.ca_p_w;
            
        }
        private void pic_key_w_MouseUp(object sender, MouseEventArgs e)
        {
            if (f_caption == false) 
                pic_key_w.Image = global::WinControl.Properties.Resources.w;
            else
                pic_key_w.Image = global::WinControl.Properties.Resources.ca_w;
        }
        private void pic_key_e_MouseDown(object sender, MouseEventArgs e)
        {
            if (f_caption == false)
                pic_key_e.Image = global::WinControl.Properties.Resources.p_e;
            else
                pic_key_e.Image = global::WinControl.Properties.Resources.ca_p_e;
        }
        private void pic_key_e_MouseUp(object sender, MouseEventArgs e)
        {
            if (f_caption == false)
                pic_key_e.Image = global::WinControl.Properties.Resources.e;
            else
                pic_key_e.Image = global::WinControl.Properties.Resources.ca_e;
        }
        private void pic_key_r_MouseDown(object sender, MouseEventArgs e)
        {
            if (f_caption == false)
                pic_key_r.Image = global::WinControl.Properties.Resources.p_r;
            else
                pic_key_r.Image = global::WinControl.Properties.Resources.ca_p_r;
        }
        private void pic_key_r_MouseUp(object sender, MouseEventArgs e)
        {
            if (f_caption == false)
                pic_key_r.Image = global::WinControl.Properties.Resources.r;
            else
                pic_key_r.Image = global::WinControl.Properties.Resources.ca_r;
        }
        private void pic_key_t_MouseDown(object sender, MouseEventArgs e)
        {
            if (f_caption == false)
                pic_key_t.Image = global::WinControl.Properties.Resources.p_t;
            else
                pic_key_t.Image = global::WinControl.Properties.Resources.ca_p_t;
        }
        private void pic_key_t_MouseUp(object sender, MouseEventArgs e)
        {
            if (f_caption == false)
                pic_key_t.Image = global::WinControl.Properties.Resources.t;
            else
                pic_key_t.Image = global::WinControl.Properties.Resources.ca_t;
        }
        private void pic_key_y_MouseDown(object sender, MouseEventArgs e)
        {
            if (f_caption == false)
                pic_key_y.Image = global::WinControl.Properties.Resources.p_y;
            else
                pic_key_y.Image = global::WinControl.Properties.Resources.ca_p_y;
        }
        private void pic_key_y_MouseUp(object sender, MouseEventArgs e)
        {
            if (f_caption == false)
                pic_key_y.Image = global::WinControl.Properties.Resources.y;
            else
                pic_key_y.Image = global::WinControl.Properties.Resources.ca_y;
        }
        private void pic_key_u_MouseDown(object sender, MouseEventArgs e)
        {
            if (f_caption == false)
                pic_key_u.Image = global::WinControl.Properties.Resources.p_u;
            else
                pic_key_u.Image = global::WinControl.Properties.Resources.ca_p_u;
        }
        private void pic_key_u_MouseUp(object sender, MouseEventArgs e)
        {
            if (f_caption == false)
                pic_key_u.Image = global::WinControl.Properties.Resources.u;
            else
                pic_key_u.Image = global::WinControl.Properties.Resources.ca_u;
        }
        private void pic_key_i_MouseDown(object sender, MouseEventArgs e)
        {
            if (f_caption == false)
                pic_key_i.Image = global::WinControl.Properties.Resources.p_i;
            else
                pic_key_i.Image = global::WinControl.Properties.Resources.ca_p_i;
        }
        private void pic_key_i_MouseUp(object sender, MouseEventArgs e)
        {
            if (f_caption == false)
                pic_key_i.Image = global::WinControl.Properties.Resources.i;
            else
                pic_key_i.Image = global::WinControl.Properties.Resources.ca_i;
        }
        private void pic_key_o_MouseDown(object sender, MouseEventArgs e)
        {
            if (f_caption == false)
                pic_key_o.Image = global::WinControl.Properties.Resources.p_o;
            else
                pic_key_o.Image = global::WinControl.Properties.Resources.ca_p_o;
        }
        private void pic_key_o_MouseUp(object sender, MouseEventArgs e)
        {
            if (f_caption == false)
                pic_key_o.Image = global::WinControl.Properties.Resources.o;
            else
                pic_key_o.Image = global::WinControl.Properties.Resources.ca_o;
        }
        private void pic_key_p_MouseDown(object sender, MouseEventArgs e)
        {
            if (f_caption == false)
                pic_key_p.Image = global::WinControl.Properties.Resources.p_p;
            else
                pic_key_p.Image = global::WinControl.Properties.Resources.ca_p_p;
        }
        private void pic_key_p_MouseUp(object sender, MouseEventArgs e)
        {
            if (f_caption == false)
                pic_key_p.Image = global::WinControl.Properties.Resources.p;
            else
                pic_key_p.Image = global::WinControl.Properties.Resources.ca_p;
        }
        /// <summary>
        /// Plus and minus have no upper-case variant, so they use p_plus and plus whatever
        /// f_caption is.
        /// </summary>
        private void pic_key_plus_MouseDown(object sender, MouseEventArgs e)
        {
            pic_key_plus.Image = global::WinControl.Properties.Resources.p_plus;
        }
        private void pic_key_plus_MouseUp(object sender, MouseEventArgs e)
        {
            pic_key_plus.Image = global::WinControl.Properties.Resources.plus;
        }
        private void pic_key_minus_MouseDown(object sender, MouseEventArgs e)
        {
            pic_key_minus.Image = global::WinControl.Properties.Resources.p_minus;
        }
        private void pic_key_minus_MouseUp(object sender, MouseEventArgs e)
        {
            pic_key_minus.Image = global::WinControl.Properties.Resources.minus;
        }
        /// <summary>
        /// The home row from a to l uses the same plain or ca_ pairing as the top letter row.
        /// </summary>
        private void pic_key_a_MouseDown(object sender, MouseEventArgs e)
        {
            if (f_caption == false)
                pic_key_a.Image = global::WinControl.Properties.Resources.p_a;
            else
                pic_key_a.Image = global::WinControl.Properties.Resources.ca_p_a;
        }
        private void pic_key_a_MouseUp(object sender, MouseEventArgs e)
        {
            if (f_caption == false)
                pic_key_a.Image = global::WinControl.Properties.Resources.a;
            else
                pic_key_a.Image = global::WinControl.Properties.Resources.ca_a;
        }
        private void pic_key_s_MouseDown(object sender, MouseEventArgs e)
        {
            if (f_caption == false)
                pic_key_s.Image = global::WinControl.Properties.Resources.p_s;
            else
                pic_key_s.Image = global::WinControl.Properties.Resources.ca_p_s;
        }
        private void pic_key_s_MouseUp(object sender, MouseEventArgs e)
        {
            if (f_caption == false)
                pic_key_s.Image = global::WinControl.Properties.Resources.s;
            else
                pic_key_s.Image = global::WinControl.Properties.Resources.ca_s;
        }
        private void pic_key_d_MouseDown(object sender, MouseEventArgs e)
        {
            if (f_caption == false)
                pic_key_d.Image = global::WinControl.Properties.Resources.p_d;
            else
                pic_key_d.Image = global::WinControl.Properties.Resources.ca_p_d;
        }
        private void pic_key_d_MouseUp(object sender, MouseEventArgs e)
        {
            if (f_caption == false)
                pic_key_d.Image = global::WinControl.Properties.Resources.d;
            else
                pic_key_d.Image = global::WinControl.Properties.Resources.ca_d;
        }
        private void pic_key_f_MouseDown(object sender, MouseEventArgs e)
        {
            if (f_caption == false)
                pic_key_f.Image = global::WinControl.Properties.Resources.p_f;
            else
                pic_key_f.Image = global::WinControl.Properties.Resources.ca_p_f;
        }
        private void pic_key_f_MouseUp(object sender, MouseEventArgs e)
        {
            if (f_caption == false)
                pic_key_f.Image = global::WinControl.Properties.Resources.f;
            else
                pic_key_f.Image = global::WinControl.Properties.Resources.ca_f;
        }
        private void pic_key_g_MouseDown(object sender, MouseEventArgs e)
        {
            if (f_caption == false)
                pic_key_g.Image = global::WinControl.Properties.Resources.p_g;
            else
                pic_key_g.Image = global::WinControl.Properties.Resources.ca_p_g;
        }
        private void pic_key_g_MouseUp(object sender, MouseEventArgs e)
        {
            if (f_caption == false)
                pic_key_g.Image = global::WinControl.Properties.Resources.g;
            else
                pic_key_g.Image = global::WinControl.Properties.Resources.ca_g;
        }
        private void pic_key_h_MouseDown(object sender, MouseEventArgs e)
        {
            if (f_caption == false)
                pic_key_h.Image = global::WinControl.Properties.Resources.p_h;
            else
                pic_key_h.Image = global::WinControl.Properties.Resources.ca_p_h;
        }
        private void pic_key_h_MouseUp(object sender, MouseEventArgs e)
        {
            if (f_caption == false)
                pic_key_h.Image = global::WinControl.Properties.Resources.h;
            else
                pic_key_h.Image = global::WinControl.Properties.Resources.ca_h;
        }
        private void pic_key_j_MouseDown(object sender, MouseEventArgs e)
        {
            if (f_caption == false)
                pic_key_j.Image = global::WinControl.Properties.Resources.p_j;
            else
                pic_key_j.Image = global::WinControl.Properties.Resources.ca_p_j;
        }
        private void pic_key_j_MouseUp(object sender, MouseEventArgs e)
        {
            if (f_caption == false)
                pic_key_j.Image = global::WinControl.Properties.Resources.j;
            else
                pic_key_j.Image = global::WinControl.Properties.Resources.ca_j;
        }
        private void pic_key_k_MouseDown(object sender, MouseEventArgs e)
        {
            if (f_caption == false)
                pic_key_k.Image = global::WinControl.Properties.Resources.p_k;
            else
                pic_key_k.Image = global::WinControl.Properties.Resources.ca_p_k;
        }
        private void pic_key_k_MouseUp(object sender, MouseEventArgs e)
        {
            if (f_caption == false)
                pic_key_k.Image = global::WinControl.Properties.Resources.k;
            else
                pic_key_k.Image = global::WinControl.Properties.Resources.ca_k;
        }
        private void pic_key_l_MouseDown(object sender, MouseEventArgs e)
        {
            if (f_caption == false)
                pic_key_l.Image = global::WinControl.Properties.Resources.p_l;
            else
                pic_key_l.Image = global::WinControl.Properties.Resources.ca_p_l;
        }
        private void pic_key_l_MouseUp(object sender, MouseEventArgs e)
        {
            if (f_caption == false)
                pic_key_l.Image = global::WinControl.Properties.Resources.l;
            else
                pic_key_l.Image = global::WinControl.Properties.Resources.ca_l;
        }
        /// <summary>
        /// Case-independent, like the other symbol keys; it swaps between p_ars and ars.
        /// </summary>
        private void pic_key_ars_MouseDown(object sender, MouseEventArgs e)
        {
            pic_key_ars.Image = global::WinControl.Properties.Resources.p_ars;
        }
        private void pic_key_ars_MouseUp(object sender, MouseEventArgs e)
        {
            pic_key_ars.Image = global::WinControl.Properties.Resources.ars;
        }
        /// <summary>
        /// The pressed and released resources are p_divide and divide.
        /// </summary>
        private void pic_key_divi_MouseDown(object sender, MouseEventArgs e)
        {
            pic_key_divi.Image = global::WinControl.Properties.Resources.p_divide;
        }
        private void pic_key_divi_MouseUp(object sender, MouseEventArgs e)
        {
            pic_key_divi.Image = global::WinControl.Properties.Resources.divide;
        }
        /// <summary>
        /// p__ (two underscores) is the pressed bracket image; MouseUp returns to _, the image
        /// ResourceImg set.
        /// </summary>
        private void pic_key_l_round_MouseDown(object sender, MouseEventArgs e)
        {
            pic_key_l_round.Image = global::WinControl.Properties.Resources.p__;
        }
        private void pic_key_l_round_MouseUp(object sender, MouseEventArgs e)
        {
            pic_key_l_round.Image = global::WinControl.Properties.Resources._;
        }
        /// <summary>
        /// The bottom letter row from z to m follows the same two-set rule; z's pressed image is
        /// p_z or ca_p_z.
        /// </summary>
        private void pic_key_z_MouseDown(object sender, MouseEventArgs e)
        {
            if (f_caption == false)
                pic_key_z.Image = global::WinControl.Properties.Resources.p_z;
            else
                pic_key_z.Image = global::WinControl.Properties.Resources.ca_p_z;
        }
        private void pic_key_z_MouseUp(object sender, MouseEventArgs e)
        {
            if (f_caption == false)
                pic_key_z.Image = global::WinControl.Properties.Resources.z;
            else
                pic_key_z.Image = global::WinControl.Properties.Resources.ca_z;
        }
        private void pic_key_x_MouseDown(object sender, MouseEventArgs e)
        {
            if (f_caption == false)
                pic_key_x.Image = global::WinControl.Properties.Resources.p_x;
            else
                pic_key_x.Image = global::WinControl.Properties.Resources.ca_p_x;
        }
        private void pic_key_x_MouseUp(object sender, MouseEventArgs e)
        {
            if (f_caption == false)
                pic_key_x.Image = global::WinControl.Properties.Resources.x;
            else
                pic_key_x.Image = global::WinControl.Properties.Resources.ca_x;
        }
        private void pic_key_c_MouseDown(object sender, MouseEventArgs e)
        {
            if (f_caption == false)
                pic_key_c.Image = global::WinControl.Properties.Resources.p_c;
            else
                pic_key_c.Image = global::WinControl.Properties.Resources.ca_p_c;
        }
        private void pic_key_c_MouseUp(object sender, MouseEventArgs e)
        {
            if (f_caption == false)
                pic_key_c.Image = global::WinControl.Properties.Resources.c;
            else
                pic_key_c.Image = global::WinControl.Properties.Resources.ca_c;
        }
        private void pic_key_v_MouseDown(object sender, MouseEventArgs e)
        {
            if (f_caption == false)
                pic_key_v.Image = global::WinControl.Properties.Resources.p_v;
            else
                pic_key_v.Image = global::WinControl.Properties.Resources.ca_p_v;
        }
        private void pic_key_v_MouseUp(object sender, MouseEventArgs e)
        {
            if (f_caption == false)
                pic_key_v.Image = global::WinControl.Properties.Resources.v;
            else
                pic_key_v.Image = global::WinControl.Properties.Resources.ca_v;
        }
        private void pic_key_b_MouseDown(object sender, MouseEventArgs e)
        {
            if (f_caption == false)
                pic_key_b.Image = global::WinControl.Properties.Resources.p_b;
            else
                pic_key_b.Image = global::WinControl.Properties.Resources.ca_p_b;
        }
        private void pic_key_b_MouseUp(object sender, MouseEventArgs e)
        {
            if (f_caption == false)
                pic_key_b.Image = global::WinControl.Properties.Resources.b;
            else
                pic_key_b.Image = global::WinControl.Properties.Resources.ca_b;
        }
        private void pic_key_n_MouseDown(object sender, MouseEventArgs e)
        {
            if (f_caption == false)
                pic_key_n.Image = global::WinControl.Properties.Resources.p_n;
            else
                pic_key_n.Image = global::WinControl.Properties.Resources.ca_p_n;
        }
        private void pic_key_n_MouseUp(object sender, MouseEventArgs e)
        {
            if (f_caption == false)
                pic_key_n.Image = global::WinControl.Properties.Resources.n;
            else
                pic_key_n.Image = global::WinControl.Properties.Resources.ca_n;
        }
        private void pic_key_m_MouseDown(object sender, MouseEventArgs e)
        {
            if (f_caption == false)
                pic_key_m.Image = global::WinControl.Properties.Resources.p_m;
            else
                pic_key_m.Image = global::WinControl.Properties.Resources.ca_p_m;
        }
        private void pic_key_m_MouseUp(object sender, MouseEventArgs e)
        {
            if (f_caption == false)
                pic_key_m.Image = global::WinControl.Properties.Resources.m;
            else
                pic_key_m.Image = global::WinControl.Properties.Resources.ca_m;
        }
        /// <summary>
        /// Arrow images are p_left and left; the arrows ignore f_caption.
        /// </summary>
        private void pic_key_left_MouseDown(object sender, MouseEventArgs e)
        {
            pic_key_left.Image = global::WinControl.Properties.Resources.p_left;
        }
        private void pic_key_left_MouseUp(object sender, MouseEventArgs e)
        {
            pic_key_left.Image = global::WinControl.Properties.Resources.left;
        }
        private void pic_key_right_MouseDown(object sender, MouseEventArgs e)
        {
            pic_key_right.Image = global::WinControl.Properties.Resources.p_right;
        }
        private void pic_key_right_MouseUp(object sender, MouseEventArgs e)
        {
            pic_key_right.Image = global::WinControl.Properties.Resources.right;
        }
        /// <summary>
        /// Swaps between p_underbar and underbar; the key itself sends a Shift chord on Click.
        /// </summary>
        private void pic_key_under_MouseDown(object sender, MouseEventArgs e)
        {
            pic_key_under.Image = global::WinControl.Properties.Resources.p_underbar;
        }
        private void pic_key_under_MouseUp(object sender, MouseEventArgs e)
        {
            pic_key_under.Image = global::WinControl.Properties.Resources.underbar;
        }
        /// <summary>
        /// Pressed image p__1, released _1; the latter is the resource name that could be mistaken
        /// for key 1's.
        /// </summary>
        private void pic_key_r_round_MouseDown(object sender, MouseEventArgs e)
        {
            pic_key_r_round.Image = global::WinControl.Properties.Resources.p__1;
        }
        private void pic_key_r_round_MouseUp(object sender, MouseEventArgs e)
        {
            pic_key_r_round.Image = global::WinControl.Properties.Resources._1;
        }
        /// <summary>
        /// The only caps handler. A single click toggles f_caption, sends CapsLock and redraws the
        /// letters, all through SetCapsLock.
        /// </summary>
        private void pic_key_caps_Click(object sender, EventArgs e)
        {
            SetCapsLock();
        }
        /// <summary>
        /// Enter's pressed image does not depend on case, although capsAlpa also assigns enter's
        /// released image.
        /// </summary>
        private void pic_key_enter_MouseDown(object sender, MouseEventArgs e)
        {
            pic_key_enter.Image = global::WinControl.Properties.Resources.p_enter;
        }
        private void pic_key_enter_MouseUp(object sender, MouseEventArgs e)
        {
            pic_key_enter.Image = global::WinControl.Properties.Resources.enter;
        }
        /// <summary>
        /// D2 converts to 50; like every digit key, it sends one byte with no shift.
        /// </summary>
        private void pic_key_2_Click(object sender, EventArgs e)
        {
            apikey.KEY_Press_API(Convert.ToByte(Keys.D2));
        }
        private void pic_key_3_Click(object sender, EventArgs e)
        {
            apikey.KEY_Press_API(Convert.ToByte(Keys.D3));
        }
        private void pic_key_4_Click(object sender, EventArgs e)
        {
            apikey.KEY_Press_API(Convert.ToByte(Keys.D4));
        }
        private void pic_key_5_Click(object sender, EventArgs e)
        {
            apikey.KEY_Press_API(Convert.ToByte(Keys.D5));
        }
        private void pic_key_6_Click(object sender, EventArgs e)
        {
            apikey.KEY_Press_API(Convert.ToByte(Keys.D6));
        }
        private void pic_key_7_Click(object sender, EventArgs e)
        {
            apikey.KEY_Press_API(Convert.ToByte(Keys.D7));
        }
        private void pic_key_8_Click(object sender, EventArgs e)
        {
            apikey.KEY_Press_API(Convert.ToByte(Keys.D8));
        }
        private void pic_key_9_Click(object sender, EventArgs e)
        {
            // D9 converts to 57, the same code pictureBox8_Click sends.
            apikey.KEY_Press_API(Convert.ToByte(Keys.D9));
        }
        private void pic_key_0_Click(object sender, EventArgs e)
        {
            apikey.KEY_Press_API(Convert.ToByte(Keys.D0));
        }
        /// <summary>
        /// Keys.Decimal (110) is the keypad decimal; the main-row period would be a different code.
        /// </summary>
        private void pic_key_dot_Click(object sender, EventArgs e)
        {
            apikey.KEY_Press_API(Convert.ToByte(Keys.Decimal));
        }
        /// <summary>
        /// Keys.Back converts to 8.
        /// </summary>
        private void pic_key_backspace_Click(object sender, EventArgs e)
        {
            apikey.KEY_Press_API(Convert.ToByte(Keys.Back));
        }
        /// <summary>
        /// Letters send the same code whatever f_caption is: Q converts to 81 in both states. Only
        /// the images reflect the case.
        /// </summary>
        private void pic_key_q_Click(object sender, EventArgs e)
        {
           apikey.KEY_Press_API(Convert.ToByte(Keys.Q));
        }
        private void pic_key_a_Click(object sender, EventArgs e)
        {
            apikey.KEY_Press_API(Convert.ToByte(Keys.A));
        }
        private void pic_key_w_Click(object sender, EventArgs e)
        {
            apikey.KEY_Press_API(Convert.ToByte(Keys.W));
        }
        private void pic_key_e_Click(object sender, EventArgs e)
        {
            apikey.KEY_Press_API(Convert.ToByte(Keys.E));
        }
        private void pic_key_r_Click(object sender, EventArgs e)
        {
            apikey.KEY_Press_API(Convert.ToByte(Keys.R));
        }
        private void pic_key_t_Click(object sender, EventArgs e)
        {
            apikey.KEY_Press_API(Convert.ToByte(Keys.T));
        }
        private void pic_key_y_Click(object sender, EventArgs e)
        {
            apikey.KEY_Press_API(Convert.ToByte(Keys.Y));
        }
        private void pic_key_u_Click(object sender, EventArgs e)
        {
            apikey.KEY_Press_API(Convert.ToByte(Keys.U));
        }
        private void pic_key_i_Click(object sender, EventArgs e)
        {
            apikey.KEY_Press_API(Convert.ToByte(Keys.I));
        }
        private void pic_key_o_Click(object sender, EventArgs e)
        {
            apikey.KEY_Press_API(Convert.ToByte(Keys.O));
        }
        private void pic_key_p_Click(object sender, EventArgs e)
        {
            apikey.KEY_Press_API(Convert.ToByte(Keys.P));
        }
        /// <summary>
        /// Keys.Add (107), the numeric-keypad plus.
        /// </summary>
        private void pic_key_plus_Click(object sender, EventArgs e)
        {
            apikey.KEY_Press_API(Convert.ToByte(Keys.Add));
        }
        /// <summary>
        /// Keys.Subtract (109), the numeric-keypad minus.
        /// </summary>
        private void pic_key_minus_Click(object sender, EventArgs e)
        {
            apikey.KEY_Press_API(Convert.ToByte(Keys.Subtract));
        }
        private void pic_key_s_Click(object sender, EventArgs e)
        {
            apikey.KEY_Press_API(Convert.ToByte(Keys.S));
        }
        private void pic_key_d_Click(object sender, EventArgs e)
        {
            apikey.KEY_Press_API(Convert.ToByte(Keys.D));
        }
        private void pic_key_f_Click(object sender, EventArgs e)
        {
            apikey.KEY_Press_API(Convert.ToByte(Keys.F));
        }
        private void pic_key_g_Click(object sender, EventArgs e)
        {
            apikey.KEY_Press_API(Convert.ToByte(Keys.G));
        }
        private void pic_key_h_Click(object sender, EventArgs e)
        {
            apikey.KEY_Press_API(Convert.ToByte(Keys.H));
        }
        private void pic_key_j_Click(object sender, EventArgs e)
        {
            apikey.KEY_Press_API(Convert.ToByte(Keys.J));
        }
        private void pic_key_k_Click(object sender, EventArgs e)
        {
            apikey.KEY_Press_API(Convert.ToByte(Keys.K));
        }
        private void pic_key_l_Click(object sender, EventArgs e)
        {
            apikey.KEY_Press_API(Convert.ToByte(Keys.L));
        }
        /// <summary>
        /// Keys.Multiply converts to 106.
        /// </summary>
        private void pic_key_ars_Click(object sender, EventArgs e)
        {
            apikey.KEY_Press_API(Convert.ToByte(Keys.Multiply));
        }
        /// <summary>
        /// Keys.Divide converts to 111.
        /// </summary>
        private void pic_key_divi_Click(object sender, EventArgs e)
        {
            apikey.KEY_Press_API(Convert.ToByte(Keys.Divide));
        }
        /// <summary>
        /// Two-byte call: ShiftKey (16) first, then D9 (57). The order passed is modifier then key;
        /// how the pair is sent is up to APIKeys.
        /// </summary>
        private void pic_key_l_round_Click(object sender, EventArgs e)
        {
            apikey.KEY_Press_API(Convert.ToByte(Keys.ShiftKey),Convert.ToByte(Keys.D9));
        }
        private void pic_key_z_Click(object sender, EventArgs e)
        {
            apikey.KEY_Press_API(Convert.ToByte(Keys.Z));
        }
        private void pic_key_x_Click(object sender, EventArgs e)
        {
            apikey.KEY_Press_API(Convert.ToByte(Keys.X));
        }
        private void pic_key_c_Click(object sender, EventArgs e)
        {
            apikey.KEY_Press_API(Convert.ToByte(Keys.C));
        }
        private void pic_key_v_Click(object sender, EventArgs e)
        {
            apikey.KEY_Press_API(Convert.ToByte(Keys.V));
        }
        private void pic_key_b_Click(object sender, EventArgs e)
        {
            apikey.KEY_Press_API(Convert.ToByte(Keys.B));
        }
        private void pic_key_n_Click(object sender, EventArgs e)
        {
            apikey.KEY_Press_API(Convert.ToByte(Keys.N));
        }
        private void pic_key_m_Click(object sender, EventArgs e)
        {
            apikey.KEY_Press_API(Convert.ToByte(Keys.M));
        }
        /// <summary>
        /// Keys.Left converts to 37; the right arrow sends 39.
        /// </summary>
        private void pic_key_left_Click(object sender, EventArgs e)
        {
            apikey.KEY_Press_API(Convert.ToByte(Keys.Left));
        }
        private void pic_key_right_Click(object sender, EventArgs e)
        {
            apikey.KEY_Press_API(Convert.ToByte(Keys.Right));
        }
        /// <summary>
        /// ShiftKey (16) with OemMinus (189); both values fit in a byte, so the conversions
        /// succeed.
        /// </summary>
        private void pic_key_under_Click(object sender, EventArgs e)
        {
            apikey.KEY_Press_API(Convert.ToByte(Keys.ShiftKey),Convert.ToByte(Keys.OemMinus));
        }
        /// <summary>
        /// ShiftKey (16) with D0 (48), the same two-byte order as the left bracket.
        /// </summary>
        private void pic_key_r_round_Click(object sender, EventArgs e)
        {
            apikey.KEY_Press_API(Convert.ToByte(Keys.ShiftKey), Convert.ToByte(Keys.D0));
        }
        /// <summary>
        /// Raises VirtualKeyVisibleOnClick, then Close, each only when a subscriber exists, because
        /// invoking a null event throws. Unlike pic_key_close_MouseDown, this handler does not hide
        /// the control itself.
        /// </summary>
        private void pic_key_close_Click(object sender, EventArgs e)
        {
            if (VirtualKeyVisibleOnClick != null)
            {
                VirtualKeyVisibleOnClick(sender, e);
            }
            if (Close != null)
                Close(sender, e);
        }


        /// <summary>
        /// Sends Enter (13) first, then raises the Enter event, so subscribers run after the code
        /// has been handed to KEY_Press_API.
        /// </summary>
        private void pic_key_enter_Click(object sender, EventArgs e)
        {
            apikey.KEY_Press_API(Convert.ToByte(Keys.Enter));
            if (Enter != null)
                Enter(sender, e);
        }

        /// <summary>
        /// This is the handler actually wired to BackImg's Click. It is empty, so clicks on the
        /// background between keys have no effect.
        /// </summary>
        private void BackImg_Click_1(object sender, EventArgs e)
        {

        }


        /// <summary>
        /// Wired to the control's Load event but empty; all setup happens in the constructor.
        /// </summary>
        private void SSMVirtualKeyBoard_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Raises VirtualKeyVisibleOnClick while the keyboard is still visible, hides it, then
        /// raises Close. Close subscribers therefore already see Visible as false.
        /// </summary>
        private void pic_key_close_MouseDown(object sender, MouseEventArgs e)
        {
            if (VirtualKeyVisibleOnClick != null)
            {
                VirtualKeyVisibleOnClick(sender, e);
            }

            this.Visible = false;
            if (Close != null)
                Close(sender, e);
        }
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is disposed only when it exists and only on an explicit dispose, not
            // during finalization.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Runs in both paths. On an explicit dispose, the base class also disposes the child
            // picture boxes held in Controls.
            base.Dispose(disposing);
        }


        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.pic_key_backspace = new System.Windows.Forms.PictureBox();
            this.pic_key_dot = new System.Windows.Forms.PictureBox();
            this.pic_key_0 = new System.Windows.Forms.PictureBox();
            this.pic_key_9 = new System.Windows.Forms.PictureBox();
            this.pic_key_8 = new System.Windows.Forms.PictureBox();
            this.pic_key_7 = new System.Windows.Forms.PictureBox();
            this.pic_key_6 = new System.Windows.Forms.PictureBox();
            this.pic_key_5 = new System.Windows.Forms.PictureBox();
            this.pic_key_4 = new System.Windows.Forms.PictureBox();
            this.pic_key_3 = new System.Windows.Forms.PictureBox();
            this.pic_key_2 = new System.Windows.Forms.PictureBox();
            this.pic_key_minus = new System.Windows.Forms.PictureBox();
            this.pic_key_plus = new System.Windows.Forms.PictureBox();
            this.pic_key_p = new System.Windows.Forms.PictureBox();
            this.pic_key_o = new System.Windows.Forms.PictureBox();
            this.pic_key_i = new System.Windows.Forms.PictureBox();
            this.pic_key_u = new System.Windows.Forms.PictureBox();
            this.pic_key_y = new System.Windows.Forms.PictureBox();
            this.pic_key_t = new System.Windows.Forms.PictureBox();
            this.pic_key_r = new System.Windows.Forms.PictureBox();
            this.pic_key_e = new System.Windows.Forms.PictureBox();
            this.pic_key_w = new System.Windows.Forms.PictureBox();
            this.pic_key_l_round = new System.Windows.Forms.PictureBox();
            this.pic_key_divi = new System.Windows.Forms.PictureBox();
            this.pic_key_ars = new System.Windows.Forms.PictureBox();
            this.pic_key_l = new System.Windows.Forms.PictureBox();
            this.pic_key_k = new System.Windows.Forms.PictureBox();
            this.pic_key_j = new System.Windows.Forms.PictureBox();
            this.pic_key_h = new System.Windows.Forms.PictureBox();
            this.pic_key_g = new System.Windows.Forms.PictureBox();
            this.pic_key_f = new System.Windows.Forms.PictureBox();
            this.pic_key_d = new System.Windows.Forms.PictureBox();
            this.pic_key_s = new System.Windows.Forms.PictureBox();
            this.pic_key_enter = new System.Windows.Forms.PictureBox();
            this.pic_key_r_round = new System.Windows.Forms.PictureBox();
            this.pic_key_under = new System.Windows.Forms.PictureBox();
            this.pic_key_right = new System.Windows.Forms.PictureBox();
            this.pic_key_left = new System.Windows.Forms.PictureBox();
            this.pic_key_m = new System.Windows.Forms.PictureBox();
            this.pic_key_n = new System.Windows.Forms.PictureBox();
            this.pic_key_b = new System.Windows.Forms.PictureBox();
            this.pic_key_v = new System.Windows.Forms.PictureBox();
            this.pic_key_c = new System.Windows.Forms.PictureBox();
            this.pic_key_x = new System.Windows.Forms.PictureBox();
            this.pic_key_z = new System.Windows.Forms.PictureBox();
            this.pic_key_caps = new System.Windows.Forms.PictureBox();
            this.pic_key_a = new System.Windows.Forms.PictureBox();
            this.pic_key_q = new System.Windows.Forms.PictureBox();
            this.pic_key_1 = new System.Windows.Forms.PictureBox();
            this.BackImg = new System.Windows.Forms.PictureBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.pic_key_close = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.pic_key_backspace)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_key_dot)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_key_0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_key_9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_key_8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_key_7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_key_6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_key_5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_key_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_key_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_key_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_key_minus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_key_plus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_key_p)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_key_o)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_key_i)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_key_u)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_key_y)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_key_t)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_key_r)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_key_e)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_key_w)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_key_l_round)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_key_divi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_key_ars)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_key_l)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_key_k)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_key_j)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_key_h)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_key_g)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_key_f)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_key_d)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_key_s)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_key_enter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_key_r_round)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_key_under)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_key_right)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_key_left)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_key_m)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_key_n)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_key_b)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_key_v)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_key_c)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_key_x)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_key_z)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_key_caps)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_key_a)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_key_q)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_key_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BackImg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_key_close)).BeginInit();
            this.SuspendLayout();
            // 
            // pic_key_backspace
            // 
            this.pic_key_backspace.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.pic_key_backspace.Location = new System.Drawing.Point(827, 13);
            this.pic_key_backspace.Name = "pic_key_backspace";
            this.pic_key_backspace.Size = new System.Drawing.Size(114, 57);
            this.pic_key_backspace.TabIndex = 0;
            this.pic_key_backspace.TabStop = false;
            this.pic_key_backspace.Click += new System.EventHandler(this.pic_key_backspace_Click);
            this.pic_key_backspace.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pic_key_backspace_MouseDown);
            this.pic_key_backspace.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pic_key_backspace_MouseUp);
            // 
            // pic_key_dot
            // 
            this.pic_key_dot.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.pic_key_dot.Location = new System.Drawing.Point(756, 13);
            this.pic_key_dot.Name = "pic_key_dot";
            this.pic_key_dot.Size = new System.Drawing.Size(71, 57);
            this.pic_key_dot.TabIndex = 1;
            this.pic_key_dot.TabStop = false;
            this.pic_key_dot.Click += new System.EventHandler(this.pic_key_dot_Click);
            this.pic_key_dot.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pic_key_dot_MouseDown);
            this.pic_key_dot.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pic_key_dot_MouseUp);
            // 
            // pic_key_0
            // 
            this.pic_key_0.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.pic_key_0.Location = new System.Drawing.Point(686, 13);
            this.pic_key_0.Name = "pic_key_0";
            this.pic_key_0.Size = new System.Drawing.Size(71, 57);
            this.pic_key_0.TabIndex = 2;
            this.pic_key_0.TabStop = false;
            this.pic_key_0.Click += new System.EventHandler(this.pic_key_0_Click);
            this.pic_key_0.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pic_key_0_MouseDown);
            this.pic_key_0.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pic_key_0_MouseUp);
            // 
            // pic_key_9
            // 
            this.pic_key_9.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.pic_key_9.Location = new System.Drawing.Point(616, 13);
            this.pic_key_9.Name = "pic_key_9";
            this.pic_key_9.Size = new System.Drawing.Size(71, 57);
            this.pic_key_9.TabIndex = 3;
            this.pic_key_9.TabStop = false;
            this.pic_key_9.Click += new System.EventHandler(this.pic_key_9_Click);
            this.pic_key_9.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pic_key_9_MouseDown);
            this.pic_key_9.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pic_key_9_MouseUp);
            // 
            // pic_key_8
            // 
            this.pic_key_8.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.pic_key_8.Location = new System.Drawing.Point(547, 13);
            this.pic_key_8.Name = "pic_key_8";
            this.pic_key_8.Size = new System.Drawing.Size(71, 57);
            this.pic_key_8.TabIndex = 4;
            this.pic_key_8.TabStop = false;
            this.pic_key_8.Click += new System.EventHandler(this.pic_key_8_Click);
            this.pic_key_8.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pic_key_8_MouseDown);
            this.pic_key_8.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pic_key_8_MouseUp);
            // 
            // pic_key_7
            // 
            this.pic_key_7.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.pic_key_7.Location = new System.Drawing.Point(477, 13);
            this.pic_key_7.Name = "pic_key_7";
            this.pic_key_7.Size = new System.Drawing.Size(71, 57);
            this.pic_key_7.TabIndex = 5;
            this.pic_key_7.TabStop = false;
            this.pic_key_7.Click += new System.EventHandler(this.pic_key_7_Click);
            this.pic_key_7.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pic_key_7_MouseDown);
            this.pic_key_7.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pic_key_7_MouseUp);
            // 
            // pic_key_6
            // 
            this.pic_key_6.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.pic_key_6.Location = new System.Drawing.Point(407, 13);
            this.pic_key_6.Name = "pic_key_6";
            this.pic_key_6.Size = new System.Drawing.Size(71, 57);
            this.pic_key_6.TabIndex = 6;
            this.pic_key_6.TabStop = false;
            this.pic_key_6.Click += new System.EventHandler(this.pic_key_6_Click);
            this.pic_key_6.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pic_key_6_MouseDown);
            this.pic_key_6.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pic_key_6_MouseUp);
            // 
            // pic_key_5
            // 
            this.pic_key_5.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.pic_key_5.Location = new System.Drawing.Point(337, 13);
            this.pic_key_5.Name = "pic_key_5";
            this.pic_key_5.Size = new System.Drawing.Size(71, 57);
            this.pic_key_5.TabIndex = 7;
            this.pic_key_5.TabStop = false;
            this.pic_key_5.Click += new System.EventHandler(this.pic_key_5_Click);
            this.pic_key_5.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pic_key_5_MouseDown);
            this.pic_key_5.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pic_key_5_MouseUp);
            // 
            // pic_key_4
            // 
            this.pic_key_4.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.pic_key_4.Location = new System.Drawing.Point(266, 13);
            this.pic_key_4.Name = "pic_key_4";
            this.pic_key_4.Size = new System.Drawing.Size(71, 57);
            this.pic_key_4.TabIndex = 8;
            this.pic_key_4.TabStop = false;
            this.pic_key_4.Click += new System.EventHandler(this.pic_key_4_Click);
            this.pic_key_4.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pic_key_4_MouseDown);
            this.pic_key_4.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pic_key_4_MouseUp);
            // 
            // pic_key_3
            // 
            this.pic_key_3.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.pic_key_3.Location = new System.Drawing.Point(196, 13);
            this.pic_key_3.Name = "pic_key_3";
            this.pic_key_3.Size = new System.Drawing.Size(71, 57);
            this.pic_key_3.TabIndex = 9;
            this.pic_key_3.TabStop = false;
            this.pic_key_3.Click += new System.EventHandler(this.pic_key_3_Click);
            this.pic_key_3.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pic_key_3_MouseDown);
            this.pic_key_3.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pic_key_3_MouseUp);
            // 
            // pic_key_2
            // 
            this.pic_key_2.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.pic_key_2.Location = new System.Drawing.Point(125, 13);
            this.pic_key_2.Name = "pic_key_2";
            this.pic_key_2.Size = new System.Drawing.Size(71, 57);
            this.pic_key_2.TabIndex = 10;
            this.pic_key_2.TabStop = false;
            this.pic_key_2.Click += new System.EventHandler(this.pic_key_2_Click);
            this.pic_key_2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pic_key_2_MouseDown);
            this.pic_key_2.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pic_key_2_MouseUp);
            // 
            // pic_key_minus
            // 
            this.pic_key_minus.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.pic_key_minus.Location = new System.Drawing.Point(847, 70);
            this.pic_key_minus.Name = "pic_key_minus";
            this.pic_key_minus.Size = new System.Drawing.Size(71, 57);
            this.pic_key_minus.TabIndex = 11;
            this.pic_key_minus.TabStop = false;
            this.pic_key_minus.Click += new System.EventHandler(this.pic_key_minus_Click);
            this.pic_key_minus.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pic_key_minus_MouseDown);
            this.pic_key_minus.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pic_key_minus_MouseUp);
            // 
            // pic_key_plus
            // 
            this.pic_key_plus.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.pic_key_plus.Location = new System.Drawing.Point(777, 70);
            this.pic_key_plus.Name = "pic_key_plus";
            this.pic_key_plus.Size = new System.Drawing.Size(71, 57);
            this.pic_key_plus.TabIndex = 12;
            this.pic_key_plus.TabStop = false;
            this.pic_key_plus.Click += new System.EventHandler(this.pic_key_plus_Click);
            this.pic_key_plus.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pic_key_plus_MouseDown);
            this.pic_key_plus.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pic_key_plus_MouseUp);
            // 
            // pic_key_p
            // 
            this.pic_key_p.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.pic_key_p.Location = new System.Drawing.Point(707, 70);
            this.pic_key_p.Name = "pic_key_p";
            this.pic_key_p.Size = new System.Drawing.Size(71, 57);
            this.pic_key_p.TabIndex = 13;
            this.pic_key_p.TabStop = false;
            this.pic_key_p.Click += new System.EventHandler(this.pic_key_p_Click);
            this.pic_key_p.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pic_key_p_MouseDown);
            this.pic_key_p.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pic_key_p_MouseUp);
            // 
            // pic_key_o
            // 
            this.pic_key_o.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.pic_key_o.Location = new System.Drawing.Point(638, 70);
            this.pic_key_o.Name = "pic_key_o";
            this.pic_key_o.Size = new System.Drawing.Size(71, 57);
            this.pic_key_o.TabIndex = 14;
            this.pic_key_o.TabStop = false;
            this.pic_key_o.Click += new System.EventHandler(this.pic_key_o_Click);
            this.pic_key_o.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pic_key_o_MouseDown);
            this.pic_key_o.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pic_key_o_MouseUp);
            // 
            // pic_key_i
            // 
            this.pic_key_i.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.pic_key_i.Location = new System.Drawing.Point(568, 70);
            this.pic_key_i.Name = "pic_key_i";
            this.pic_key_i.Size = new System.Drawing.Size(71, 57);
            this.pic_key_i.TabIndex = 15;
            this.pic_key_i.TabStop = false;
            this.pic_key_i.Click += new System.EventHandler(this.pic_key_i_Click);
            this.pic_key_i.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pic_key_i_MouseDown);
            this.pic_key_i.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pic_key_i_MouseUp);
            // 
            // pic_key_u
            // 
            this.pic_key_u.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.pic_key_u.Location = new System.Drawing.Point(498, 70);
            this.pic_key_u.Name = "pic_key_u";
            this.pic_key_u.Size = new System.Drawing.Size(71, 57);
            this.pic_key_u.TabIndex = 16;
            this.pic_key_u.TabStop = false;
            this.pic_key_u.Click += new System.EventHandler(this.pic_key_u_Click);
            this.pic_key_u.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pic_key_u_MouseDown);
            this.pic_key_u.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pic_key_u_MouseUp);
            // 
            // pic_key_y
            // 
            this.pic_key_y.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.pic_key_y.Location = new System.Drawing.Point(428, 70);
            this.pic_key_y.Name = "pic_key_y";
            this.pic_key_y.Size = new System.Drawing.Size(71, 57);
            this.pic_key_y.TabIndex = 17;
            this.pic_key_y.TabStop = false;
            this.pic_key_y.Click += new System.EventHandler(this.pic_key_y_Click);
            this.pic_key_y.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pic_key_y_MouseDown);
            this.pic_key_y.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pic_key_y_MouseUp);
            // 
            // pic_key_t
            // 
            this.pic_key_t.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.pic_key_t.Location = new System.Drawing.Point(358, 70);
            this.pic_key_t.Name = "pic_key_t";
            this.pic_key_t.Size = new System.Drawing.Size(71, 57);
            this.pic_key_t.TabIndex = 18;
            this.pic_key_t.TabStop = false;
            this.pic_key_t.Click += new System.EventHandler(this.pic_key_t_Click);
            this.pic_key_t.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pic_key_t_MouseDown);
            this.pic_key_t.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pic_key_t_MouseUp);
            // 
            // pic_key_r
            // 
            this.pic_key_r.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.pic_key_r.Location = new System.Drawing.Point(287, 70);
            this.pic_key_r.Name = "pic_key_r";
            this.pic_key_r.Size = new System.Drawing.Size(71, 57);
            this.pic_key_r.TabIndex = 19;
            this.pic_key_r.TabStop = false;
            this.pic_key_r.Click += new System.EventHandler(this.pic_key_r_Click);
            this.pic_key_r.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pic_key_r_MouseDown);
            this.pic_key_r.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pic_key_r_MouseUp);
            // 
            // pic_key_e
            // 
            this.pic_key_e.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.pic_key_e.Location = new System.Drawing.Point(217, 70);
            this.pic_key_e.Name = "pic_key_e";
            this.pic_key_e.Size = new System.Drawing.Size(71, 57);
            this.pic_key_e.TabIndex = 20;
            this.pic_key_e.TabStop = false;
            this.pic_key_e.Click += new System.EventHandler(this.pic_key_e_Click);
            this.pic_key_e.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pic_key_e_MouseDown);
            this.pic_key_e.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pic_key_e_MouseUp);
            // 
            // pic_key_w
            // 
            this.pic_key_w.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.pic_key_w.Location = new System.Drawing.Point(147, 70);
            this.pic_key_w.Name = "pic_key_w";
            this.pic_key_w.Size = new System.Drawing.Size(71, 57);
            this.pic_key_w.TabIndex = 21;
            this.pic_key_w.TabStop = false;
            this.pic_key_w.Click += new System.EventHandler(this.pic_key_w_Click);
            this.pic_key_w.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pic_key_w_MouseDown);
            this.pic_key_w.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pic_key_w_MouseUp);
            // 
            // pic_key_l_round
            // 
            this.pic_key_l_round.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.pic_key_l_round.Location = new System.Drawing.Point(858, 127);
            this.pic_key_l_round.Name = "pic_key_l_round";
            this.pic_key_l_round.Size = new System.Drawing.Size(71, 57);
            this.pic_key_l_round.TabIndex = 22;
            this.pic_key_l_round.TabStop = false;
            this.pic_key_l_round.Click += new System.EventHandler(this.pic_key_l_round_Click);
            this.pic_key_l_round.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pic_key_l_round_MouseDown);
            this.pic_key_l_round.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pic_key_l_round_MouseUp);
            // 
            // pic_key_divi
            // 
            this.pic_key_divi.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.pic_key_divi.Location = new System.Drawing.Point(787, 127);
            this.pic_key_divi.Name = "pic_key_divi";
            this.pic_key_divi.Size = new System.Drawing.Size(71, 57);
            this.pic_key_divi.TabIndex = 23;
            this.pic_key_divi.TabStop = false;
            this.pic_key_divi.Click += new System.EventHandler(this.pic_key_divi_Click);
            this.pic_key_divi.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pic_key_divi_MouseDown);
            this.pic_key_divi.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pic_key_divi_MouseUp);
            // 
            // pic_key_ars
            // 
            this.pic_key_ars.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.pic_key_ars.Location = new System.Drawing.Point(716, 127);
            this.pic_key_ars.Name = "pic_key_ars";
            this.pic_key_ars.Size = new System.Drawing.Size(71, 57);
            this.pic_key_ars.TabIndex = 24;
            this.pic_key_ars.TabStop = false;
            this.pic_key_ars.Click += new System.EventHandler(this.pic_key_ars_Click);
            this.pic_key_ars.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pic_key_ars_MouseDown);
            this.pic_key_ars.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pic_key_ars_MouseUp);
            // 
            // pic_key_l
            // 
            this.pic_key_l.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.pic_key_l.Location = new System.Drawing.Point(645, 127);
            this.pic_key_l.Name = "pic_key_l";
            this.pic_key_l.Size = new System.Drawing.Size(71, 57);
            this.pic_key_l.TabIndex = 25;
            this.pic_key_l.TabStop = false;
            this.pic_key_l.Click += new System.EventHandler(this.pic_key_l_Click);
            this.pic_key_l.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pic_key_l_MouseDown);
            this.pic_key_l.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pic_key_l_MouseUp);
            // 
            // pic_key_k
            // 
            this.pic_key_k.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.pic_key_k.Location = new System.Drawing.Point(574, 127);
            this.pic_key_k.Name = "pic_key_k";
            this.pic_key_k.Size = new System.Drawing.Size(71, 57);
            this.pic_key_k.TabIndex = 26;
            this.pic_key_k.TabStop = false;
            this.pic_key_k.Click += new System.EventHandler(this.pic_key_k_Click);
            this.pic_key_k.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pic_key_k_MouseDown);
            this.pic_key_k.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pic_key_k_MouseUp);
            // 
            // pic_key_j
            // 
            this.pic_key_j.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.pic_key_j.Location = new System.Drawing.Point(503, 127);
            this.pic_key_j.Name = "pic_key_j";
            this.pic_key_j.Size = new System.Drawing.Size(71, 57);
            this.pic_key_j.TabIndex = 27;
            this.pic_key_j.TabStop = false;
            this.pic_key_j.Click += new System.EventHandler(this.pic_key_j_Click);
            this.pic_key_j.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pic_key_j_MouseDown);
            this.pic_key_j.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pic_key_j_MouseUp);
            // 
            // pic_key_h
            // 
            this.pic_key_h.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.pic_key_h.Location = new System.Drawing.Point(432, 127);
            this.pic_key_h.Name = "pic_key_h";
            this.pic_key_h.Size = new System.Drawing.Size(71, 57);
            this.pic_key_h.TabIndex = 28;
            this.pic_key_h.TabStop = false;
            this.pic_key_h.Click += new System.EventHandler(this.pic_key_h_Click);
            this.pic_key_h.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pic_key_h_MouseDown);
            this.pic_key_h.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pic_key_h_MouseUp);
            // 
            // pic_key_g
            // 
            this.pic_key_g.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.pic_key_g.Location = new System.Drawing.Point(361, 127);
            this.pic_key_g.Name = "pic_key_g";
            this.pic_key_g.Size = new System.Drawing.Size(71, 57);
            this.pic_key_g.TabIndex = 29;
            this.pic_key_g.TabStop = false;
            this.pic_key_g.Click += new System.EventHandler(this.pic_key_g_Click);
            this.pic_key_g.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pic_key_g_MouseDown);
            this.pic_key_g.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pic_key_g_MouseUp);
            // 
            // pic_key_f
            // 
            this.pic_key_f.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.pic_key_f.Location = new System.Drawing.Point(290, 127);
            this.pic_key_f.Name = "pic_key_f";
            this.pic_key_f.Size = new System.Drawing.Size(71, 57);
            this.pic_key_f.TabIndex = 30;
            this.pic_key_f.TabStop = false;
            this.pic_key_f.Click += new System.EventHandler(this.pic_key_f_Click);
            this.pic_key_f.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pic_key_f_MouseDown);
            this.pic_key_f.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pic_key_f_MouseUp);
            // 
            // pic_key_d
            // 
            this.pic_key_d.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.pic_key_d.Location = new System.Drawing.Point(219, 127);
            this.pic_key_d.Name = "pic_key_d";
            this.pic_key_d.Size = new System.Drawing.Size(71, 57);
            this.pic_key_d.TabIndex = 31;
            this.pic_key_d.TabStop = false;
            this.pic_key_d.Click += new System.EventHandler(this.pic_key_d_Click);
            this.pic_key_d.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pic_key_d_MouseDown);
            this.pic_key_d.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pic_key_d_MouseUp);
            // 
            // pic_key_s
            // 
            this.pic_key_s.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.pic_key_s.Location = new System.Drawing.Point(148, 127);
            this.pic_key_s.Name = "pic_key_s";
            this.pic_key_s.Size = new System.Drawing.Size(71, 57);
            this.pic_key_s.TabIndex = 32;
            this.pic_key_s.TabStop = false;
            this.pic_key_s.Click += new System.EventHandler(this.pic_key_s_Click);
            this.pic_key_s.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pic_key_s_MouseDown);
            this.pic_key_s.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pic_key_s_MouseUp);
            // 
            // pic_key_enter
            // 
            this.pic_key_enter.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.pic_key_enter.Location = new System.Drawing.Point(901, 184);
            this.pic_key_enter.Name = "pic_key_enter";
            this.pic_key_enter.Size = new System.Drawing.Size(93, 57);
            this.pic_key_enter.TabIndex = 33;
            this.pic_key_enter.TabStop = false;
            this.pic_key_enter.Click += new System.EventHandler(this.pic_key_enter_Click);
            this.pic_key_enter.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pic_key_enter_MouseDown);
            this.pic_key_enter.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pic_key_enter_MouseUp);
            // 
            // pic_key_r_round
            // 
            this.pic_key_r_round.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.pic_key_r_round.Location = new System.Drawing.Point(830, 184);
            this.pic_key_r_round.Name = "pic_key_r_round";
            this.pic_key_r_round.Size = new System.Drawing.Size(71, 57);
            this.pic_key_r_round.TabIndex = 34;
            this.pic_key_r_round.TabStop = false;
            this.pic_key_r_round.Click += new System.EventHandler(this.pic_key_r_round_Click);
            this.pic_key_r_round.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pic_key_r_round_MouseDown);
            this.pic_key_r_round.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pic_key_r_round_MouseUp);
            // 
            // pic_key_under
            // 
            this.pic_key_under.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.pic_key_under.Location = new System.Drawing.Point(759, 184);
            this.pic_key_under.Name = "pic_key_under";
            this.pic_key_under.Size = new System.Drawing.Size(71, 57);
            this.pic_key_under.TabIndex = 35;
            this.pic_key_under.TabStop = false;
            this.pic_key_under.Click += new System.EventHandler(this.pic_key_under_Click);
            this.pic_key_under.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pic_key_under_MouseDown);
            this.pic_key_under.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pic_key_under_MouseUp);
            // 
            // pic_key_right
            // 
            this.pic_key_right.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.pic_key_right.Location = new System.Drawing.Point(688, 184);
            this.pic_key_right.Name = "pic_key_right";
            this.pic_key_right.Size = new System.Drawing.Size(71, 57);
            this.pic_key_right.TabIndex = 36;
            this.pic_key_right.TabStop = false;
            this.pic_key_right.Click += new System.EventHandler(this.pic_key_right_Click);
            this.pic_key_right.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pic_key_right_MouseDown);
            this.pic_key_right.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pic_key_right_MouseUp);
            // 
            // pic_key_left
            // 
            this.pic_key_left.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.pic_key_left.Location = new System.Drawing.Point(617, 184);
            this.pic_key_left.Name = "pic_key_left";
            this.pic_key_left.Size = new System.Drawing.Size(71, 57);
            this.pic_key_left.TabIndex = 37;
            this.pic_key_left.TabStop = false;
            this.pic_key_left.Click += new System.EventHandler(this.pic_key_left_Click);
            this.pic_key_left.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pic_key_left_MouseDown);
            this.pic_key_left.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pic_key_left_MouseUp);
            // 
            // pic_key_m
            // 
            this.pic_key_m.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.pic_key_m.Location = new System.Drawing.Point(546, 184);
            this.pic_key_m.Name = "pic_key_m";
            this.pic_key_m.Size = new System.Drawing.Size(71, 57);
            this.pic_key_m.TabIndex = 38;
            this.pic_key_m.TabStop = false;
            this.pic_key_m.Click += new System.EventHandler(this.pic_key_m_Click);
            this.pic_key_m.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pic_key_m_MouseDown);
            this.pic_key_m.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pic_key_m_MouseUp);
            // 
            // pic_key_n
            // 
            this.pic_key_n.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.pic_key_n.Location = new System.Drawing.Point(475, 184);
            this.pic_key_n.Name = "pic_key_n";
            this.pic_key_n.Size = new System.Drawing.Size(71, 57);
            this.pic_key_n.TabIndex = 39;
            this.pic_key_n.TabStop = false;
            this.pic_key_n.Click += new System.EventHandler(this.pic_key_n_Click);
            this.pic_key_n.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pic_key_n_MouseDown);
            this.pic_key_n.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pic_key_n_MouseUp);
            // 
            // pic_key_b
            // 
            this.pic_key_b.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.pic_key_b.Location = new System.Drawing.Point(404, 184);
            this.pic_key_b.Name = "pic_key_b";
            this.pic_key_b.Size = new System.Drawing.Size(71, 57);
            this.pic_key_b.TabIndex = 40;
            this.pic_key_b.TabStop = false;
            this.pic_key_b.Click += new System.EventHandler(this.pic_key_b_Click);
            this.pic_key_b.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pic_key_b_MouseDown);
            this.pic_key_b.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pic_key_b_MouseUp);
            // 
            // pic_key_v
            // 
            this.pic_key_v.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.pic_key_v.Location = new System.Drawing.Point(333, 184);
            this.pic_key_v.Name = "pic_key_v";
            this.pic_key_v.Size = new System.Drawing.Size(71, 57);
            this.pic_key_v.TabIndex = 41;
            this.pic_key_v.TabStop = false;
            this.pic_key_v.Click += new System.EventHandler(this.pic_key_v_Click);
            this.pic_key_v.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pic_key_v_MouseDown);
            this.pic_key_v.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pic_key_v_MouseUp);
            // 
            // pic_key_c
            // 
            this.pic_key_c.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.pic_key_c.Location = new System.Drawing.Point(262, 184);
            this.pic_key_c.Name = "pic_key_c";
            this.pic_key_c.Size = new System.Drawing.Size(71, 57);
            this.pic_key_c.TabIndex = 42;
            this.pic_key_c.TabStop = false;
            this.pic_key_c.Click += new System.EventHandler(this.pic_key_c_Click);
            this.pic_key_c.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pic_key_c_MouseDown);
            this.pic_key_c.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pic_key_c_MouseUp);
            // 
            // pic_key_x
            // 
            this.pic_key_x.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.pic_key_x.Location = new System.Drawing.Point(191, 184);
            this.pic_key_x.Name = "pic_key_x";
            this.pic_key_x.Size = new System.Drawing.Size(71, 57);
            this.pic_key_x.TabIndex = 43;
            this.pic_key_x.TabStop = false;
            this.pic_key_x.Click += new System.EventHandler(this.pic_key_x_Click);
            this.pic_key_x.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pic_key_x_MouseDown);
            this.pic_key_x.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pic_key_x_MouseUp);
            // 
            // pic_key_z
            // 
            this.pic_key_z.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.pic_key_z.Location = new System.Drawing.Point(120, 184);
            this.pic_key_z.Name = "pic_key_z";
            this.pic_key_z.Size = new System.Drawing.Size(71, 57);
            this.pic_key_z.TabIndex = 44;
            this.pic_key_z.TabStop = false;
            this.pic_key_z.Click += new System.EventHandler(this.pic_key_z_Click);
            this.pic_key_z.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pic_key_z_MouseDown);
            this.pic_key_z.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pic_key_z_MouseUp);
            // 
            // pic_key_caps
            // 
            this.pic_key_caps.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.pic_key_caps.Location = new System.Drawing.Point(15, 184);
            this.pic_key_caps.Name = "pic_key_caps";
            this.pic_key_caps.Size = new System.Drawing.Size(105, 57);
            this.pic_key_caps.TabIndex = 45;
            this.pic_key_caps.TabStop = false;
            this.pic_key_caps.Click += new System.EventHandler(this.pic_key_caps_Click);
            // 
            // pic_key_a
            // 
            this.pic_key_a.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.pic_key_a.Location = new System.Drawing.Point(77, 127);
            this.pic_key_a.Name = "pic_key_a";
            this.pic_key_a.Size = new System.Drawing.Size(71, 57);
            this.pic_key_a.TabIndex = 46;
            this.pic_key_a.TabStop = false;
            this.pic_key_a.Click += new System.EventHandler(this.pic_key_a_Click);
            this.pic_key_a.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pic_key_a_MouseDown);
            this.pic_key_a.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pic_key_a_MouseUp);
            // 
            // pic_key_q
            // 
            this.pic_key_q.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.pic_key_q.Location = new System.Drawing.Point(77, 70);
            this.pic_key_q.Name = "pic_key_q";
            this.pic_key_q.Size = new System.Drawing.Size(71, 57);
            this.pic_key_q.TabIndex = 47;
            this.pic_key_q.TabStop = false;
            this.pic_key_q.Click += new System.EventHandler(this.pic_key_q_Click);
            this.pic_key_q.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pic_key_q_MouseDown);
            this.pic_key_q.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pic_key_q_MouseUp);
            // 
            // pic_key_1
            // 
            this.pic_key_1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.pic_key_1.Location = new System.Drawing.Point(55, 13);
            this.pic_key_1.Name = "pic_key_1";
            this.pic_key_1.Size = new System.Drawing.Size(71, 57);
            this.pic_key_1.TabIndex = 48;
            this.pic_key_1.TabStop = false;
            this.pic_key_1.Click += new System.EventHandler(this.pic_key_1_Click);
            this.pic_key_1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pic_key_1_MouseDown);
            this.pic_key_1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pic_key_1_MouseUp);
            // 
            // BackImg
            // 
            this.BackImg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(55)))), ((int)(((byte)(146)))));
            this.BackImg.Dock = System.Windows.Forms.DockStyle.Fill;
            this.BackImg.Location = new System.Drawing.Point(0, 0);
            this.BackImg.Name = "BackImg";
            this.BackImg.Size = new System.Drawing.Size(1016, 253);
            this.BackImg.TabIndex = 49;
            this.BackImg.TabStop = false;
            this.BackImg.Click += new System.EventHandler(this.BackImg_Click_1);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBox1.BackgroundImage = global::WinControl.Properties.Resources.bg_keypad_h;
            this.pictureBox1.Location = new System.Drawing.Point(0, 0);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(1014, 12);
            this.pictureBox1.TabIndex = 51;
            this.pictureBox1.TabStop = false;
            // 
            // pic_key_close
            // 
            this.pic_key_close.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pic_key_close.Image = global::WinControl.Properties.Resources.btn_keypad_close;
            this.pic_key_close.Location = new System.Drawing.Point(984, 0);
            this.pic_key_close.Name = "pic_key_close";
            this.pic_key_close.Size = new System.Drawing.Size(30, 28);
            this.pic_key_close.TabIndex = 52;
            this.pic_key_close.TabStop = false;
            this.pic_key_close.Click += new System.EventHandler(this.pic_key_close_Click);
            this.pic_key_close.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pic_key_close_MouseDown);
            // 
            // SSMVirtualKeyBoard
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.Controls.Add(this.pic_key_close);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.pic_key_backspace);
            this.Controls.Add(this.pic_key_dot);
            this.Controls.Add(this.pic_key_0);
            this.Controls.Add(this.pic_key_9);
            this.Controls.Add(this.pic_key_8);
            this.Controls.Add(this.pic_key_7);
            this.Controls.Add(this.pic_key_6);
            this.Controls.Add(this.pic_key_5);
            this.Controls.Add(this.pic_key_4);
            this.Controls.Add(this.pic_key_3);
            this.Controls.Add(this.pic_key_2);
            this.Controls.Add(this.pic_key_minus);
            this.Controls.Add(this.pic_key_plus);
            this.Controls.Add(this.pic_key_p);
            this.Controls.Add(this.pic_key_o);
            this.Controls.Add(this.pic_key_i);
            this.Controls.Add(this.pic_key_u);
            this.Controls.Add(this.pic_key_y);
            this.Controls.Add(this.pic_key_t);
            this.Controls.Add(this.pic_key_r);
            this.Controls.Add(this.pic_key_e);
            this.Controls.Add(this.pic_key_w);
            this.Controls.Add(this.pic_key_l_round);
            this.Controls.Add(this.pic_key_divi);
            this.Controls.Add(this.pic_key_ars);
            this.Controls.Add(this.pic_key_l);
            this.Controls.Add(this.pic_key_k);
            this.Controls.Add(this.pic_key_j);
            this.Controls.Add(this.pic_key_h);
            this.Controls.Add(this.pic_key_g);
            this.Controls.Add(this.pic_key_f);
            this.Controls.Add(this.pic_key_d);
            this.Controls.Add(this.pic_key_s);
            this.Controls.Add(this.pic_key_enter);
            this.Controls.Add(this.pic_key_r_round);
            this.Controls.Add(this.pic_key_under);
            this.Controls.Add(this.pic_key_right);
            this.Controls.Add(this.pic_key_left);
            this.Controls.Add(this.pic_key_m);
            this.Controls.Add(this.pic_key_n);
            this.Controls.Add(this.pic_key_b);
            this.Controls.Add(this.pic_key_v);
            this.Controls.Add(this.pic_key_c);
            this.Controls.Add(this.pic_key_x);
            this.Controls.Add(this.pic_key_z);
            this.Controls.Add(this.pic_key_caps);
            this.Controls.Add(this.pic_key_a);
            this.Controls.Add(this.pic_key_q);
            this.Controls.Add(this.pic_key_1);
            this.Controls.Add(this.BackImg);
            this.Name = "SSMVirtualKeyBoard";
            this.Size = new System.Drawing.Size(1016, 253);
            this.Load += new System.EventHandler(this.SSMVirtualKeyBoard_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pic_key_backspace)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_key_dot)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_key_0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_key_9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_key_8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_key_7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_key_6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_key_5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_key_4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_key_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_key_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_key_minus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_key_plus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_key_p)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_key_o)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_key_i)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_key_u)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_key_y)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_key_t)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_key_r)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_key_e)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_key_w)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_key_l_round)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_key_divi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_key_ars)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_key_l)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_key_k)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_key_j)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_key_h)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_key_g)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_key_f)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_key_d)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_key_s)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_key_enter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_key_r_round)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_key_under)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_key_right)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_key_left)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_key_m)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_key_n)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_key_b)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_key_v)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_key_c)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_key_x)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_key_z)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_key_caps)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_key_a)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_key_q)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_key_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BackImg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_key_close)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
