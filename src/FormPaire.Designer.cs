namespace LDVELH
{
    /// <summary>
    /// C'est une boite de dialogue modal qui s'ouvre s'il y a plusieurs créatures hostiles
    /// </summary>
    public partial class FormPaire : System.Windows.Forms.Form
    {
        /// <summary>
        /// Main, c'est-à-dire indice dans le tableau Créatures de la créature choisie par le joueur
        /// </summary>
        internal static byte leMain = 0;
        private const byte MAX_ADVERSAIRES = 4;

        /// <summary>
        /// Tableaux des positions des 4 créatures
        /// </summary>
        private int[,] position = { { 79, 23, 2 }, { 210, 145, 97 }, { 0, 267, 192 }, { 0, 0, 287 } };

        /// <summary>
        /// Tableau des 4 boutons représentant chaque créature
        /// </summary>
        private System.Windows.Forms.Button[] btnNom = new System.Windows.Forms.Button[MAX_ADVERSAIRES];

        private int j;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// constructeur, rien de spécial à mentionner.
        /// </summary>
        public FormPaire()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Quand la boite de dialogue est chargée, peupler l'array de boutons avec les boutons des créatures
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FormPaire_Load(object sender, System.EventArgs e)
        {
            btnNom[0] = button1;
            btnNom[1] = button2;
            btnNom[2] = button3;
            btnNom[3] = button4;
        }

        /// <summary>
        /// Choisir la première créature et fermer la boite de dialogue
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void button1_Click(object sender, System.EventArgs e)
        {
            FormPaire.leMain = 0;
            Close();
        }

        /// <summary>
        /// Choisir la deuxième créature et fermer la boite de dialogue
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void button2_Click(object sender, System.EventArgs e)
        {
            FormPaire.leMain = 1;
            Close();
        }

        /// <summary>
        /// Choisir la troisième créature et fermer la boite de dialogue
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void button3_Click(object sender, System.EventArgs e)
        {
            FormPaire.leMain = 2;
            Close();
        }

        /// <summary>
        /// Choisir la quatrième créature et fermer la boite de dialogue
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void button4_Click(object sender, System.EventArgs e)
        {
            FormPaire.leMain = 3;
            Close();
        }

        /// <summary>
        /// Dessinner les barres d'endurance (en rouge et en gris en fonction de l'endurance restante)
        /// Afficher les photos et les noms des créatures
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FormPaire_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
        {
            System.Drawing.Graphics g = e.Graphics;


            g.Clear(System.Drawing.Color.BurlyWood);

            System.Drawing.StringFormat sf = new System.Drawing.StringFormat(System.Drawing.StringFormatFlags.NoClip);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            System.Drawing.Font police = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular);

            for (j = 0; j <= MAX_ADVERSAIRES - 1; j += 1)
            {
                if (FormDefisFantastiques.Adversaires[j].Endurance > 0)
                {
                    string res = FormDefisFantastiques.Adversaires[j].Habilete.ToString() + " - " + FormDefisFantastiques.Adversaires[j].Endurance.ToString() + "/" + FormDefisFantastiques.Adversaires[j].maxEndurance.ToString();

                    g.DrawString(res, police, System.Drawing.Brushes.Black, new System.Drawing.Rectangle(position[j, FormDefisFantastiques.nbreAdversaires - 1], 19, 95, 13), sf);
                    g.FillRectangle(System.Drawing.Brushes.LightGray, position[j, FormDefisFantastiques.nbreAdversaires - 1] + 2, 31, 90, 10);
                    g.FillRectangle(System.Drawing.Brushes.Red, position[j, FormDefisFantastiques.nbreAdversaires - 1] + 2, 31, (90 * FormDefisFantastiques.Adversaires[j].Endurance) / FormDefisFantastiques.Adversaires[j].maxEndurance, 10);
                    g.DrawRectangle(System.Drawing.Pens.Black, position[j, FormDefisFantastiques.nbreAdversaires - 1] + 2, 31, 90, 10);
                    g.DrawImage(FormDefisFantastiques.Adversaires[j].Photo, position[j, FormDefisFantastiques.nbreAdversaires - 1], 41, 95, 145);

                    btnNom[j].Text = FormDefisFantastiques.Adversaires[j].Nom;
                    btnNom[j].Visible = true;
                    btnNom[j].Location = new System.Drawing.Point( position[j, FormDefisFantastiques.nbreAdversaires - 1], 187);
                }
                else
                {
                    btnNom[j].Visible = false;
                }
            }
            police.Dispose();
            sf.Dispose();
        }


        /// <summary>
        /// Jeter les éléments inutilisés.
        /// </summary>
        /// <param name="disposing">true si les ressources managées doivent être jetées ; sinon, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Code généré par le Concepteur Windows Form

        /// <summary>
        /// Méthode requise pour la prise en charge du concepteur - ne modifiez pas
        /// le contenu de cette méthode avec l'éditeur de code.
        /// </summary>
        private void InitializeComponent()
        {
            this.button1 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.button3 = new System.Windows.Forms.Button();
            this.button4 = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // button1
            // 
            this.button1.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.button1.Location = new System.Drawing.Point(2, 187);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(95, 33);
            this.button1.TabIndex = 6;
            this.button1.Text = "button1";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // button2
            // 
            this.button2.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.button2.Location = new System.Drawing.Point(97, 187);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(95, 33);
            this.button2.TabIndex = 7;
            this.button2.Text = "button2";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // button3
            // 
            this.button3.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.button3.Location = new System.Drawing.Point(192, 187);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(95, 33);
            this.button3.TabIndex = 8;
            this.button3.Text = "button3";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // button4
            // 
            this.button4.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.button4.Location = new System.Drawing.Point(287, 187);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(95, 33);
            this.button4.TabIndex = 9;
            this.button4.Text = "button4";
            this.button4.UseVisualStyleBackColor = true;
            this.button4.Click += new System.EventHandler(this.button4_Click);
            // 
            // FormPaire
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.BurlyWood;
            this.ClientSize = new System.Drawing.Size(384, 232);
            this.Controls.Add(this.button4);
            this.Controls.Add(this.button3);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.button1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "FormPaire";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Lequel affronter ?";
            this.Load += new System.EventHandler(this.FormPaire_Load);
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.FormPaire_Paint);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.Button button4;

        #endregion
    }
}
