/*
 * Popup control with up to three top buttons, up to three lower buttons and a text box, all hidden
 * until callers reveal them. AddButtonTop, AddButtonDwn and ActivateTextBox set levelDown, which
 * decides how far SlideDown grows the height. SlideDown resizes through Invoke with the setSize
 * delegate, so it may run off the UI thread while sleeping between steps. clear resets the
 * counters, size and visibility so one instance can be reused. Typed text is mirrored into text by
 * the TextChanged handler and read back through Text1.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Threading;

namespace VisualGraph._3._5 {
    internal partial class OpinionMenu : UserControl {
        /// <summary>
        /// Wraps setNewSize for Invoke, so every resize from SlideDown runs on the control's UI
        /// thread.
        /// </summary>
        private HelperToCallOpm setSize;
        private int activeBtnTop;
        private int activeBtnDwn;
        private bool slided;
        public bool modified;
        public bool created;
        public bool deleted;
        public int param;
        private string text;
        /// <summary>
        /// 1 means nothing to reveal, 2 means the text box is shown, 3 means lower buttons were
        /// added; SlideDown grows only at 2 or 3.
        /// </summary>
        private int levelDown = 1;

        public OpinionMenu()
        {
            InitializeComponent();
            setSize = new HelperToCallOpm(setNewSize);
        }

        /// <summary>
        /// The getter returns the cache kept by sample_txb_TextChanged; the setter writes the box,
        /// and that handler refreshes the cache when the value changes.
        /// </summary>
        public string Text1 {
            get { return text; }
            set { sample_txb.Text = value; }
        }

        public void ActivateTextBox() 
        {
            sample_txb.Visible = true;
            // Only raises level 1 to 2, so it never lowers the level 3 set by AddButtonDwn.
            if (levelDown == 1)
            {
                levelDown = 2;
            }
        }

        public void AddButtonTop(Image img, EventHandler method) 
        {
            activeBtnTop++;
            switch (activeBtnTop)
            {
                case 1: setButton(sample_btn, img, method); break;
                case 2: setButton(sample_btn2, img, method);break;
                // The third button sits at x=70 and ends at 94, past the default 76-pixel width,
                // so the control widens to 106.
                case 3: setButton(sample_btn3, img, method); Size = new Size(106,Size.Height); break;
                // A fourth or later call shows nothing and returns.
                default: return;
            }
            if (activeBtnTop > 3) {
                activeBtnTop = 3;
            }
        }

        public void AddButtonDwn(Image img, EventHandler method)
        {
            activeBtnDwn++;
            // Set before the switch, so any call, even one that shows no button, switches
            // SlideDown to the 100-pixel height.
            levelDown = 3;
            switch (activeBtnDwn)
            {
                case 1: setButton(down_bnt1, img, method); break;
                case 2: setButton(down_bnt2, img, method); break;
                case 3: setButton(down_bnt3, img, method); Size = new Size(106, Size.Height); break;
                default: return;
            }
            if (activeBtnDwn > 3)
            {
                activeBtnDwn = 3;
            }
        }

        private void setButton(Button button, Image img, EventHandler method) {
            button.Visible = true;
            button.BackgroundImage = img;
            // A null handler leaves Click and Tag untouched; Tag keeps the handler so clear can
            // detach it.
            if (method != null)
            {
                button.Click += method;
                button.Tag = method;
            }
        }

        public void SlideDown()
        {
            // Once grown, later calls do nothing until clear resets slided.
            if (slided)
            {
                return;
            }
            int newHeight;
            if (levelDown == 2)
            {
                // Heights 40 through 70: 31 Invoke calls 5 ms apart, about 155 ms in all.
                for (newHeight = 40; newHeight <= 70; newHeight++)
                {
                    this.Invoke(setSize, new Size(Size.Width,newHeight));
                    Thread.Sleep(5);
                }
                slided = true;
            }
            if (levelDown == 3)
            {
                // Heights 40, 42, …, 100: also 31 calls, covering twice the distance.
                for (newHeight = 40; newHeight <= 100; newHeight+=2)
                {
                    this.Invoke(
                      setSize,
                      new Size(Size.Width,newHeight)
                   );
                    Thread.Sleep(5);
                }
                slided = true;
            }
        }

        private void setNewSize(Size size)
        {
            this.Size = size;
        }

        /// <summary>
        /// Like SimpleAdditionMenu.clear, this detaches the Click handler that setButton kept in
        /// each button's Tag, so a reused button runs only the method it is given next.
        /// </summary>
        internal void clear()
        {
            activeBtnTop = 0;
            activeBtnDwn = 0;
            levelDown = 1;
            slided = false;
            // The same 76 by 40 size the designer sets.
            Size = new Size(76, 40);
            for (int i = 0; i < Controls.Count; i++)
            {
                Controls[i].Visible = false;
                Controls[i].Click -= Controls[i].Tag as EventHandler;
                Controls[i].Tag = null;
            }
            deleted = modified = created = false;
        }

        private void sample_txb_TextChanged(object sender, EventArgs e)
        {
            text = sample_txb.Text;
        }
    }
}
