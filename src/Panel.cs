/*
 * Toolbar holding eight image buttons. Tool buttons exclude each other: a click restores the other
 * images, stores the tool in currentButton, forwards it to the registered GraphZone, and shows
 * that button's pressed image. The two matrix buttons instead toggle a matrix display in the view
 * and keep their own pressed state. RegistredView must run before any tool or matrix click, and
 * RegistredButtons attaches the caption labels and hover handlers. While BlockWindow(true) is in
 * effect, every click and hover handler returns without acting.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
namespace VisualGraph._3._5
{
    using System.Drawing;
    using System.Windows.Forms;
    using System.Windows.Forms.VisualStyles;
   
    class Panel : UserControl
    {
        /// <summary>
        /// Toggle state for each matrix button. Each click flips its flag and picks whether to show
        /// or close the matching matrix.
        /// </summary>
        private bool matrix_sm_showed = false, matrix_init_showed = false;

        //Кромка для кнопок основной панели
        public List<PanelButton> buttons;

        //Текущий выбранный объект на панели/инструмент редактирования
        public PnButtons currentButton;

        //Вьювер графа
        private GraphZone view;

        //Блокирование работы панели
        private bool Blocked = false;

        private System.ComponentModel.IContainer components = null;
        private PanelButton pnb_Vertex;
        private PanelButton pnb_Cursor;
        private PanelButton pnb_Line;
        private PanelButton pnb_matrSM;
        private PanelButton pnb_matrINIT;
        private PanelButton pnb_info;
        private PanelButton pnb_alg1;
        private PanelButton pnb_alg2;

        //Конструктор + инициализация картинок для каждой кнопки
        public Panel()
        {
            InitializeComponent();
            // The list is filled only after InitializeComponent has created the buttons it refers
            // to.
            buttons = new List<PanelButton>();

            // myStImg is the normal image and myClcImg the pressed one. ResetImages and SetImages
            // switch Image between them. Both algorithm buttons share the same pair of images.
            pnb_Cursor.myStImg = Properties.Resources.B_Cursor_00;
            pnb_Vertex.myStImg = Properties.Resources.B_AddVertex_00;
            pnb_Line.myStImg = Properties.Resources.B_Line_00;

            pnb_Cursor.myClcImg = Properties.Resources.B_Cursor_01;
            pnb_Vertex.myClcImg = Properties.Resources.B_AddVertex_01;
            pnb_Line.myClcImg = Properties.Resources.B_Line_01;

            pnb_matrSM.myStImg = Properties.Resources.B_MATR_SMZ_00;
            pnb_matrSM.myClcImg = Properties.Resources.B_MATR_SMZ_01;
            pnb_matrINIT.myStImg = Properties.Resources.B_MATR_INIT_00;
            pnb_matrINIT.myClcImg = Properties.Resources.B_MATR_INIT_01;

            pnb_info.myStImg = Properties.Resources.B_info_00;
            pnb_info.myClcImg = Properties.Resources.B_info_01;

            pnb_alg1.myStImg = Properties.Resources.B_algorythm_00;//кнопка решения каноническим методом
            pnb_alg1.myClcImg = Properties.Resources.B_algorythm_01;

            pnb_alg2.myStImg = Properties.Resources.B_algorythm_00;//кнопка решения алгоритм Рихарда Беллмана(отличается от канонического!)
            pnb_alg2.myClcImg = Properties.Resources.B_algorythm_01;

            // The order here defines the indices used by SetImages, and it must also match the label
            // list passed to RegistredButtons.
            buttons.Add(pnb_Cursor);
            buttons.Add(pnb_Vertex);
            buttons.Add(pnb_Line);
            buttons.Add(pnb_matrSM);
            buttons.Add(pnb_matrINIT);
            buttons.Add(pnb_info);
            buttons.Add(pnb_alg1);
            buttons.Add(pnb_alg2);

            foreach (PanelButton pb in buttons)
            {
                // Each button's myStandartPosition is taken from its layout location, before any
                // hover resizing is started.
                pb.myStandartPosition = pb.Location;
            }

            // Only the image is set here. view is still unset at this point, so calling changeTool
            // here would dereference null.
            SetImages(PnButtons.BTN_CURSOR);

        }

        //Лейблы для кнопок
        public void RegistredButtons(List<Label> lList)
        {
            // lList needs at least buttons.Count entries, or the indexer throws. Each label is
            // centred on its button horizontally, then shifted by fixed offsets. Example: Cursor
            // at (80,27), 45 wide, with a 40-wide label gives X = 80 + 22 - 20 + 110 = 192 and Y =
            // 27 + 435 = 462. Calling this twice subscribes the hover handlers twice.
            for (int i = 0; i < buttons.Count; i++)
            {
                lList[i].Location = new Point(buttons[i].Location.X + buttons[i].Size.Width / 2 - lList[i].Size.Width / 2 + 110, buttons[i].Location.Y + 435);
                buttons[i].myLabel = lList[i];
                buttons[i].MouseEnter += new EventHandler(this.Event_MouseEnter);
                buttons[i].MouseLeave += new EventHandler(this.Event_MouseLeave);
            }
        }

        //Блокировка работы панели
        public void BlockWindow(bool bl)
        {
            Blocked = bl;
        }

        private void Event_MouseEnter(object sender, EventArgs e)
        {
            // sender is cast to PanelButton; these handlers are attached only to list entries in
            // RegistredButtons.
            if (!Blocked)
                (sender as PanelButton).StartResizeUp(5, true);
        }

        private void Event_MouseLeave(object sender, EventArgs e)
        {
            if (!Blocked)
                (sender as PanelButton).StartResizeDown();
        }

        private void pnb_Cursor_Click(object sender, EventArgs e)
        {
            if (!Blocked)
            { 

                // Order matters. Restore images first, then update state, then press the new
                // button; pressing before ResetImages would undo the pressed image at once.
                ResetImages();
                changeTool(PnButtons.BTN_CURSOR);
                SetImages(currentButton);
            }
        }

        private void SetImages(PnButtons currentButton)
        {
            // The enum value is used directly as the list index, so PnButtons values must follow
            // the order the buttons are added in the constructor.
            buttons[(int)currentButton].Image = buttons[(int)currentButton].myClcImg;
        }

        private void ResetImages()
        {
            for (int i = 0; i < buttons.Count; i++)
            {
                // The matrix toggles keep their pressed image while the tool changes.
                if (!(buttons[i] == pnb_matrSM | buttons[i] == pnb_matrINIT))
                    buttons[i].Image = buttons[i].myStImg;
            }
        }

        private void pnb_Vertex_Click(object sender, EventArgs e)
        {
            if (!Blocked)
            {
                ResetImages();
                changeTool(PnButtons.BTN_VERTEX);
                SetImages(currentButton);
            }
        }

        private void pnb_Line_Click(object sender, EventArgs e)
        {
            if (!Blocked)
            {
                ResetImages();
                changeTool(PnButtons.BTN_LINE);
                SetImages(currentButton);
            }
        }

        private void pnb_Info_Click(object sender, EventArgs e)
        {
            if (!Blocked)
            {
                ResetImages();
                changeTool(PnButtons.BTN_INFO);
                SetImages(currentButton);
            }
        }

        //показать/скрыть матрицу смежности
        private void pnb_matrSM_Click(object sender, EventArgs e)
        {
            if (!Blocked)
            {
                // The image, the flag and the view call change together, so the button's look
                // always matches whether the matrix is shown.
                if (matrix_sm_showed)
                {
                    pnb_matrSM.Image = pnb_matrSM.myStImg;
                    matrix_sm_showed = false;
                    view.closeMatrixSM();
                }
                else
                {
                    pnb_matrSM.Image = pnb_matrSM.myClcImg;
                    matrix_sm_showed = true;
                    view.showMatrixSM();
                }
            }
        }

        //показать/скрыть матрицу инцидентности
        private void pnb_matrINIT_Click(object sender, EventArgs e)
        {
            if (!Blocked)
            {
                if (matrix_init_showed)
                {
                    pnb_matrINIT.Image = pnb_matrINIT.myStImg;
                    matrix_init_showed = false;
                    view.closeMatrixIN();

                }
                else
                {
                    pnb_matrINIT.Image = pnb_matrINIT.myClcImg;
                    matrix_init_showed = true;
                    view.showMatrixINIT();
                }
            }
        }

        /// <summary>
        /// Calls killThreads on every button in the list.
        /// </summary>
        public void killAllThreads()
        {
            for (int i = 0; i < buttons.Count; i++)
                buttons[i].killThreads();
        }

        private void changeTool(PnButtons btn)
        {
            // The only place where currentButton and the view's tool are updated together. view
            // must already be registered.
            currentButton = btn;
            view.changeTool(btn);
        }

        //регистрация вьювера
        internal void RegistredView(GraphZone graphZone1)
        {
            // Must be called before the first click on a tool or matrix button, because those
            // handlers dereference view.
            view = graphZone1;
        }

        //Кнопка решения задачи на вершину графа алгоритм 1
        private void pnb_alg1_Click(object sender, EventArgs e)
        {
            if (!Blocked)
            {
                ResetImages();
                changeTool(PnButtons.BTN_ALG_A);
                SetImages(currentButton);
            }
        }
        //Кнопка решения задачи на вершину графа алгоритм 2
        private void pnb_alg2_Click(object sender, EventArgs e)
        {
            if (!Blocked)
            {
                ResetImages();
                changeTool(PnButtons.BTN_ALG_B);
                SetImages(currentButton);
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
            this.pnb_Vertex = new PanelButton();
            this.pnb_Cursor = new PanelButton();
            this.pnb_Line = new PanelButton();
            this.pnb_matrSM = new PanelButton();
            this.pnb_matrINIT = new PanelButton();
            this.pnb_info = new PanelButton();
            this.pnb_alg1 = new PanelButton();
            this.pnb_alg2 = new PanelButton();
            ((System.ComponentModel.ISupportInitialize)(this.pnb_Vertex)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnb_Cursor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnb_Line)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnb_matrSM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnb_matrINIT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnb_info)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnb_alg1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnb_alg2)).BeginInit();
            this.SuspendLayout();
            // 
            // pnb_Vertex
            // 
            this.pnb_Vertex.BackColor = System.Drawing.Color.Transparent;
            this.pnb_Vertex.Image = Properties.Resources.B_AddVertex_00;
            this.pnb_Vertex.Location = new System.Drawing.Point(140, 27);
            this.pnb_Vertex.Name = "pnb_Vertex";
            this.pnb_Vertex.Size = new System.Drawing.Size(45, 45);
            this.pnb_Vertex.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pnb_Vertex.TabIndex = 0;
            this.pnb_Vertex.TabStop = false;
            this.pnb_Vertex.Click += new System.EventHandler(this.pnb_Vertex_Click);
            // 
            // pnb_Cursor
            // 
            this.pnb_Cursor.BackColor = System.Drawing.Color.Transparent;
            this.pnb_Cursor.Image = Properties.Resources.B_Cursor_00;
            this.pnb_Cursor.Location = new System.Drawing.Point(80, 27);
            this.pnb_Cursor.Name = "pnb_Cursor";
            this.pnb_Cursor.Size = new System.Drawing.Size(45, 45);
            this.pnb_Cursor.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pnb_Cursor.TabIndex = 1;
            this.pnb_Cursor.TabStop = false;
            this.pnb_Cursor.Click += new System.EventHandler(this.pnb_Cursor_Click);
            // 
            // pnb_Line
            // 
            this.pnb_Line.BackColor = System.Drawing.Color.Transparent;
            this.pnb_Line.Image = Properties.Resources.B_Line_00;
            this.pnb_Line.Location = new System.Drawing.Point(200, 27);
            this.pnb_Line.Name = "pnb_Line";
            this.pnb_Line.Size = new System.Drawing.Size(45, 45);
            this.pnb_Line.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pnb_Line.TabIndex = 2;
            this.pnb_Line.TabStop = false;
            this.pnb_Line.Click += new System.EventHandler(this.pnb_Line_Click);
            // 
            // pnb_matrSM
            // 
            this.pnb_matrSM.BackColor = System.Drawing.Color.Transparent;
            this.pnb_matrSM.Image = Properties.Resources.B_MATR_SMZ_00;
            this.pnb_matrSM.Location = new System.Drawing.Point(339, 27);
            this.pnb_matrSM.Name = "pnb_matrSM";
            this.pnb_matrSM.Size = new System.Drawing.Size(45, 45);
            this.pnb_matrSM.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pnb_matrSM.TabIndex = 3;
            this.pnb_matrSM.TabStop = false;
            this.pnb_matrSM.Click += new System.EventHandler(this.pnb_matrSM_Click);
            // 
            // pnb_matrINIT
            // 
            this.pnb_matrINIT.BackColor = System.Drawing.Color.Transparent;
            this.pnb_matrINIT.Image = Properties.Resources.B_MATR_INIT_00;
            this.pnb_matrINIT.Location = new System.Drawing.Point(399, 27);
            this.pnb_matrINIT.Name = "pnb_matrINIT";
            this.pnb_matrINIT.Size = new System.Drawing.Size(45, 45);
            this.pnb_matrINIT.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pnb_matrINIT.TabIndex = 4;
            this.pnb_matrINIT.TabStop = false;
            this.pnb_matrINIT.Click += new System.EventHandler(this.pnb_matrINIT_Click);
            // 
            // pnb_info
            // 
            this.pnb_info.BackColor = System.Drawing.Color.Transparent;
            this.pnb_info.Image = Properties.Resources.B_info_00;
            this.pnb_info.Location = new System.Drawing.Point(459, 27);
            this.pnb_info.Name = "pnb_info";
            this.pnb_info.Size = new System.Drawing.Size(45, 45);
            this.pnb_info.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pnb_info.TabIndex = 5;
            this.pnb_info.TabStop = false;
            this.pnb_info.Click += new System.EventHandler(this.pnb_Info_Click);
            // 
            // pnb_alg1
            // 
            this.pnb_alg1.BackColor = System.Drawing.Color.Transparent;
            this.pnb_alg1.Image = Properties.Resources.B_algorythm_00;
            this.pnb_alg1.Location = new System.Drawing.Point(519, 27);
            this.pnb_alg1.Name = "pnb_alg1";
            this.pnb_alg1.Size = new System.Drawing.Size(45, 45);
            this.pnb_alg1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pnb_alg1.TabIndex = 6;
            this.pnb_alg1.TabStop = false;
            this.pnb_alg1.Click += new System.EventHandler(this.pnb_alg1_Click);
            // 
            // pnb_alg2
            // 
            this.pnb_alg2.BackColor = System.Drawing.Color.Transparent;
            this.pnb_alg2.Image = Properties.Resources.B_algorythm_00;
            this.pnb_alg2.Location = new System.Drawing.Point(579, 27);
            this.pnb_alg2.Name = "pnb_alg2";
            this.pnb_alg2.Size = new System.Drawing.Size(45, 45);
            this.pnb_alg2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pnb_alg2.TabIndex = 7;
            this.pnb_alg2.TabStop = false;
            this.pnb_alg2.Click += new System.EventHandler(this.pnb_alg2_Click);
            // 
            // Panel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.BackgroundImage = Properties.Resources.Panel;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.Controls.Add(this.pnb_alg2);
            this.Controls.Add(this.pnb_alg1);
            this.Controls.Add(this.pnb_info);
            this.Controls.Add(this.pnb_matrINIT);
            this.Controls.Add(this.pnb_matrSM);
            this.Controls.Add(this.pnb_Line);
            this.Controls.Add(this.pnb_Cursor);
            this.Controls.Add(this.pnb_Vertex);
            this.DoubleBuffered = true;
            this.Name = "Panel";
            this.Size = new System.Drawing.Size(700, 85);
            ((System.ComponentModel.ISupportInitialize)(this.pnb_Vertex)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnb_Cursor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnb_Line)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnb_matrSM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnb_matrINIT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnb_info)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnb_alg1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnb_alg2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
