/*
 * Animates a picture-box button that slides up from its resting point and back down, using
 * background threads. StartResizeUp and StartResizeDown, or the ByNeiB variants, each start a
 * worker that moves the Y coordinate one pixel every 5 ms and passes each move to the UI thread
 * through the changeLocation and changeLabel delegates. The up and down workers share
 * myStandartPosition and myNewPosition, so the Start methods abort the opposite worker first.
 * activeProtection starts a watchdog thread that puts the button back at its resting point from
 * time to time.
 */
using System.Windows.Forms;
using System.Threading;
using System.Drawing;

namespace VisualGraph._3._5 
{
    class PanelButton: PictureBox
    {
        public Point myStandartPosition;
        private Point myNewPosition;
        private Point myTempPosition;
        private Point tmp;
        private HelperToCall changeLabel;
        private HelperToCallLL changeLocation;

        public Label myLabel;

        private Thread startUp;
        private Thread startDown;
        private Thread Protector;

        private int ResizeSize;
        private bool ShowLabel;

        public Image myStImg;
        public Image myClcImg;

        #region Methods

        #region RMB protection
        /// <summary>
        /// Sets the resting point. The watchdog thread is created only on the first call; later
        /// calls just change the point it restores.
        /// </summary>
        public void activeProtection(Point loc)
        {
            myStandartPosition = loc;
            if(Protector == null)
            {
                Protector = new Thread(new ThreadStart(protectorEvent));
                Protector.Start();
            }
        }
        #endregion
        public PanelButton()
        {
            // The delegates are kept in fields so the worker threads can hand them to Invoke,
            // which runs them on the control's own thread.
            changeLabel = ChangeLabel;
            changeLocation = ChangeLocation;
            
        }
        
        private void protectorEvent()
        {
            // About every 10.1 s, while no up-animation thread is recorded, snaps the button back.
            // startUp is cleared only when a down animation starts, so a button left raised by a
            // finished rise is not reset.
            while (true)
            {
                Thread.Sleep(10000);
                if(startUp == null)
                {
                    Thread.Sleep(100);
                    Invoke(changeLocation, myStandartPosition);
                }
            }
        }
        public void StartResizeUp(int ResizeSize, bool ShowLabel)
        {
            if (startDown == null)
            {
                this.ResizeSize = ResizeSize;
                this.ShowLabel = ShowLabel;
                startUp = new Thread(new ThreadStart(ResizeUp));
                startUp.Start();
            }
            else
            {
                startDown.Abort();
                startDown = null;
                StartResizeUp(ResizeSize, ShowLabel);
            }

        }

        public void StartResizeDown()
        {
            if (startUp == null)
            {
                startDown = new Thread(new ThreadStart(ResizeDown));
                startDown.Start();
            }
            else
            {
                startUp.Abort();
                startUp = null;
                StartResizeDown();
            }
        }

        private void ResizeUp()
        {
            //от hot-point минус ResizeSize по Y (вверх)
            Invoke(changeLabel, ShowLabel);


            myTempPosition = myStandartPosition;

            // Example: resting Y 100 and ResizeSize 20 give 21 moves, from Y 100 to 80, about 105
            // ms. myNewPosition keeps the last Y so ResizeDown starts from where the rise stopped.
            for (int i = myStandartPosition.Y; i >= myTempPosition.Y - ResizeSize; --i)
            {
                tmp = new Point(myStandartPosition.X, i);
                Invoke(changeLocation, tmp);
                myNewPosition = tmp;
                Thread.Sleep(5);

            }
        }
        private void ChangeLabel(bool state)
        {
            // Acts only if the last up call asked for a label and one is attached, so ResizeDown's
            // false hides the label only in that case.
            if (ShowLabel && myLabel != null)
            {
                myLabel.Visible = state;
            }
        }
        private void ChangeLocation(Point newL)
        {
            Location = newL;
        }
        private void ResizeDown()
        {
            //от достигнутой позиции обратно к hot-point по Y (вниз)
            Invoke(changeLabel, false);
            for (int i = myNewPosition.Y; i <= myStandartPosition.Y; ++i)
            {
                Invoke(changeLocation, new Point(myStandartPosition.X, i));
                Thread.Sleep(5);
            }
        }
        public void killThreads()
        {
            if (startUp != null)
                startUp.Abort();
            if (startDown != null)
                startDown.Abort();
            if (Protector != null)
                Protector.Abort();
        }

        /// <summary>
        /// Unlike StartResizeUp, this does not abort a running down animation before starting the
        /// rise.
        /// </summary>
        public void ResizeUpByNeiB(int ResizeSize, bool ShowLabel)
        {
            this.ResizeSize = ResizeSize;
            this.ShowLabel = ShowLabel;
            startUp = new Thread(new ThreadStart(ResizeUp));
            startUp.Start();
           
        }
        public void ResizeDownByNeiB()
        {
            if(startUp != null)
                startUp.Abort();
            startUp = null;
            startDown = new Thread(new ThreadStart(ResizeDown));
            startDown.Start();

        }
        #endregion

    }
}
