/*
 * Popup control for line actions on a GraphZone, with up to two action buttons, a text box and an
 * OK button. addButton maps a type code to eventCreate, eventModify, eventDeleteLine or
 * eventDeleteVertex. Create and modify start a thread running SlideDown and record in isCreated
 * whether OK calls CreateLine or ModifyLine with the text box contents. setFather must run before
 * any delete or OK click, because those handlers call myFather directly. clear aborts any slide
 * thread and detaches each handler this class attaches, so the control can be reused.
 */
using System;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;

namespace VisualGraph._3._5
{
    internal partial class SimpleAdditionMenu : UserControl
    {
        private GraphZone myFather;
        private bool isCreated;
        private int activeBtnTop;
        private bool slided;
        /// <summary>
        /// The current SlideDown thread; each create or modify click aborts the old one and starts
        /// a new one.
        /// </summary>
        private Thread slide;
        private HelperToCallOpm setSize;
        /// <summary>
        /// The base size; each added button widens the control by 30 pixels from this width.
        /// </summary>
        private Size startSize = new Size(13, 40);
        private int levelDown = 1;

        public SimpleAdditionMenu()
        {
            InitializeComponent();
            // The Invoke target, so the slide thread's resizes run on the UI thread.
            setSize = size => Size = size;
        }

        public void clear()
        {
            if (slide != null)
            {
                slide.Abort();
                slide = null;
            }
            activeBtnTop = 0;
            levelDown = 1;
            slided = false;
            isCreated = false;
            this.Size = startSize;
            for (int i = 0; i < Controls.Count; i++)
            {
                Controls[i].Visible = false;
                // Removing a delegate that was never attached leaves the event unchanged, so every
                // control gets all five removals whatever it holds.
                Controls[i].Click -= new System.EventHandler(eventCreate);
                Controls[i].Click -= new System.EventHandler(eventModify);
                Controls[i].Click -= new System.EventHandler(eventDeleteLine);
                Controls[i].Click -= new System.EventHandler(eventDeleteVertex);
                Controls[i].Click -= new System.EventHandler(ok_btn_Click);
            }
        }

        /// <summary>
        /// Unlike clear, this leaves slide set; eventCreate and eventModify replace it right after.
        /// </summary>
        public void deleteThread()
        {
            if (slide != null)
            {
                slide.Abort();
            }
        }

        public void ActivateTextBox(string text)
        {
            sample_txb.Visible = true;
            sample_txb.Text = text;

            if (levelDown == 1)
            {
                levelDown = 2;
            }
            // A 76-pixel width fits the 52-pixel text box at x=11. It overrides the width
            // addButton set, for example 73 after two buttons.
            this.Size = new Size(76, 40);
        }

        /// <summary>
        /// Runs on the thread started by eventCreate or eventModify and sets Size on the UI thread
        /// through Invoke. Level 2 grows the height from 40 to 70 in 1-pixel steps, about 31 steps
        /// of 5 ms; level 3 grows it to 100 in 2-pixel steps. At level 1 nothing changes and slided
        /// stays false.
        /// </summary>
        public void SlideDown()
        {
            // After the first slide, a later create or modify click starts a thread that returns
            // here at once.
            if (slided)
            {
                return;
            }
            int i;
            if (levelDown == 2)
            {
                for (i = 40; i <= 70; i++)
                {
                    this.Invoke(setSize, new Size(this.Size.Width, i));
                    Thread.Sleep(5);
                }
                slided = true;
            }
            if (levelDown == 3)
            {
                for (i = 40; i <= 100; i += 2)
                {
                    this.Invoke(setSize, new Size(this.Size.Width, i));
                    Thread.Sleep(5);
                }
                slided = true;
            }
        }

        public void setFather(GraphZone gr)
        {
            myFather = gr;
        }

        public void eventCreate(Object sender, EventArgs e)
        {
            deleteThread();
            slide = new Thread(new ThreadStart(SlideDown));
            // Makes ok_btn_Click call CreateLine; eventModify clears it so OK calls ModifyLine
            // instead.
            isCreated = true;
            slide.Start();
        }

        public void eventDeleteVertex(Object sender, EventArgs e)
        {
            myFather.deleteVertex();
        }

        public void eventModify(Object sender, EventArgs e)
        {
            deleteThread();
            slide = new Thread(new ThreadStart(SlideDown));
            isCreated = false;
            slide.Start();
        }

        public void eventDeleteLine(Object sender, EventArgs e)
        {
            myFather.deleteLine();
        }

        public void ok_btn_Click(Object sender, EventArgs e)
        {
            if (isCreated)
            {
                myFather.CreateLine(sample_txb.Text);
            }
            else
            {
                myFather.ModifyLine(sample_txb.Text);
            }
        }

        public void addButton(Image img, int type)
        {
            activeBtnTop++;
            // For example, the second call gives 13 + 2×30 = 73 wide. The width still grows on a
            // third call, which shows no button.
            this.Size = new Size(startSize.Width + activeBtnTop * 30, startSize.Height);
            switch (activeBtnTop)
            {
                case 1: setButton(sample_btn, img, type); break;
                case 2: setButton(simple_btn2, img, type); break;
                default: return;
            }
            if (activeBtnTop > 2)
            {
                activeBtnTop = 3;
            }
        }

        public void AddButtonOk()
        {
            ok_btn.Visible = true;
            // Level 3 makes SlideDown grow the height to 100, so the OK button at y=64, ending at
            // 88, comes into view.
            levelDown = 3; 
            ok_btn.Click += new EventHandler(ok_btn_Click);
        }

        private void setButton(Button button, Image img, int type)
        {
            button.Visible = true;
            button.BackgroundImage = img;
            // Type codes: 0 create, 1 modify, 2 delete line, 3 delete vertex. Any other code shows
            // the button with no handler.
            switch (type)
            {
                case 0: button.Click += new EventHandler(this.eventCreate); break;
                case 1: button.Click += new EventHandler(this.eventModify); break;
                case 2: button.Click += new EventHandler(this.eventDeleteLine); break;
                case 3: button.Click += new EventHandler(this.eventDeleteVertex); break;
                default: break;
            }
        }
    }
}
