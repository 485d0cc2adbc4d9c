/*
 * A menu panel with four picture-and-label pairs: open, save, clear and exit. Hovering either
 * control of a pair goes through activeBtn, which swaps the picture between its _00 and _01
 * resources and recolors the label. Exit is wired inside the control and closes the application.
 * The host attaches the handlers for open, save and clear through registerMethod.
 */
using System.Windows.Forms;
using System.Drawing;

namespace VisualGraph._3._5
{
    public partial class MainMenu : UserControl
    {
        public MainMenu()
        {
            InitializeComponent();
        }

        /// <summary>
        /// type 0 is open, 1 is save and 2 is clear; any other value falls to the exit pair. active
        /// true shows the _01 image and an OrangeRed label, and false restores the _00 image and
        /// ActiveCaption.
        /// </summary>
        void activeBtn(int type, bool active)
        {
            switch (type)
            {
                case 0:
                    if (active)
                    {
                        btn_open.Image = Properties.Resources.mmButton_open_01;
                        lb_openFile.ForeColor = Color.OrangeRed;
                    }
                    else
                    {
                        btn_open.Image = Properties.Resources.mmButton_open_00;
                        lb_openFile.ForeColor = SystemColors.ActiveCaption;
                    }
                    break; // Открыть

                case 1:
                    if (active)
                    {
                        btn_save.Image = Properties.Resources.mmButton_save_01;
                        lb_saveFile.ForeColor = Color.OrangeRed;
                    }
                    else
                    {
                        btn_save.Image = Properties.Resources.mmButton_save_00;
                        lb_saveFile.ForeColor = SystemColors.ActiveCaption;
                    }
                    break; // Сохранить

                case 2:
                    if (active)
                    {
                        btn_clear.Image = Properties.Resources.mmButton_clear_01;
                        lb_clear.ForeColor = Color.OrangeRed;
                    }
                    else
                    {
                        btn_clear.Image = Properties.Resources.mmButton_clear_00;
                        lb_clear.ForeColor = SystemColors.ActiveCaption;
                    }
                    break; // Очистить

                default:
                    if (active)
                    {
                        btn_exit.Image = Properties.Resources.mmButton_exit_01;
                        lb_exit.ForeColor = Color.OrangeRed;
                    }
                    else
                    {
                        btn_exit.Image = Properties.Resources.mmButton_exit_00;
                        lb_exit.ForeColor = SystemColors.ActiveCaption;
                    }
                    break; // Выход
            }
        }

        private void btn_open_MouseEnter(object sender, System.EventArgs e)
        {
            activeBtn(0, true);
        }

        private void btn_open_MouseLeave(object sender, System.EventArgs e)
        {
            activeBtn(0, false);
        }

        private void btn_save_MouseEnter(object sender, System.EventArgs e)
        {
            activeBtn(1, true);
        }

        private void btn_save_MouseLeave(object sender, System.EventArgs e)
        {
            activeBtn(1, false);
        }

        private void btn_clear_MouseEnter(object sender, System.EventArgs e)
        {
            activeBtn(2, true);
        }

        private void btn_clear_MouseLeave(object sender, System.EventArgs e)
        {
            activeBtn(2, false);
        }

        private void btn_exit_MouseEnter(object sender, System.EventArgs e)
        {
            activeBtn(3, true);
        }

        private void btn_exit_MouseLeave(object sender, System.EventArgs e)
        {
            activeBtn(3, false);
        }

        /// <summary>
        /// The designer wires this to both btn_exit and lb_exit.
        /// </summary>
        private void btn_exit_Click(object sender, System.EventArgs e)
        {
            Application.Exit();
        }

        /// <summary>
        /// Adds method to the Click event of both the picture and its label, so a click on either
        /// one fires it. Handlers are added with +=, so registering the same method twice makes it
        /// run twice per click.
        /// </summary>
        public void registerMethod(System.EventHandler method, int type)
        {
            switch (type)
            {
                case 0:
                    btn_open.Click += method;
                    lb_openFile.Click += method;
                    break;

                case 1:
                    btn_save.Click += method;
                    lb_saveFile.Click += method;
                    break;

                case 2:
                    btn_clear.Click += method;
                    lb_clear.Click += method;
                    break;

                // Exit and any other type are ignored here; exit already has its own handler.
                default:
                    break;
            }
        }
    }
}
