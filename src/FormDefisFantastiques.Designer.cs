namespace LDVELH
{
    /// <summary>
    /// Fenêtre principale : la feuille d'aventure du héros, les tests de chance et les combats
    /// </summary>
    public partial class FormDefisFantastiques : System.Windows.Forms.Form
    {
        /// <summary>
        /// Les 4 créatures du combat ; une créature absente a une endurance nulle
        /// </summary>
        internal static Creature[] Adversaires = { new Creature("", 0, 0, null), new Creature("", 0, 0, null), new Creature("", 0, 0, null), new Creature("", 0, 0, null) };

        /// <summary>
        /// Indice de la dernière créature entrée, c'est-à-dire leur nombre moins un
        /// </summary>
        internal static int nbreAdversaires = -1;

        /// <summary>
        /// Le héros de l'aventure
        /// </summary>
        internal Personnage Heros;

        /// <summary>
        /// Le dé : tous les tirages en viennent
        /// </summary>
        internal System.Random De = new System.Random();

        /// <summary>
        /// Vrai pendant que la feuille affiche le héros, pour ne pas le réécrire avec elle-même
        /// </summary>
        private bool enAffichage;

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Constructeur
        /// </summary>
        public FormDefisFantastiques()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Lancer un dé à 6 faces
        /// </summary>
        /// <returns>de 1 à 6</returns>
        private int LancerDe()
        {
            return De.Next(1, 7);
        }

        /// <summary>
        /// Tirer un nouveau héros selon les règles : habileté 1 dé + 6, endurance 2 dés + 12, chance 1 dé + 6,
        /// 10 provisions et la potion choisie
        /// </summary>
        private void NouvellePartie()
        {
            Heros = new Personnage();
            Heros.Habilete = Heros.maxHabilete = LancerDe() + 6;
            Heros.Endurance = Heros.maxEndurance = LancerDe() + LancerDe() + 12;
            Heros.Chance = Heros.maxChance = LancerDe() + 6;
            Heros.Provisions = 10;
            Heros.Elixir = new Potion((Potions)cboPotion.SelectedIndex);
            Afficher();
        }

        /// <summary>
        /// Montrer sur la feuille d'aventure les valeurs du héros
        /// </summary>
        private void Afficher()
        {
            enAffichage = true;
            nudHabilete.Value = Heros.Habilete;
            nudMaxHabilete.Value = Heros.maxHabilete;
            nudEndurance.Value = Heros.Endurance;
            nudMaxEndurance.Value = Heros.maxEndurance;
            nudChance.Value = Heros.Chance;
            nudMaxChance.Value = Heros.maxChance;
            nudOr.Value = Heros.Or;
            nudProvisions.Value = Heros.Provisions;
            cboPotion.SelectedIndex = (int)Heros.Elixir.Nom;
            nudMesures.Value = Heros.Elixir.Mesures;
            txtEquipement.Text = Heros.Equipement;
            txtBijoux.Text = Heros.Bijoux;
            txtNotes.Text = Heros.Notes;
            enAffichage = false;
        }

        /// <summary>
        /// Ce que le joueur écrit sur la feuille d'aventure va dans le héros
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Fiche_Modifiee(object sender, System.EventArgs e)
        {
            if (enAffichage)
            {
                return;
            }
            Heros.Habilete = (int)nudHabilete.Value;
            Heros.maxHabilete = (int)nudMaxHabilete.Value;
            Heros.Endurance = (int)nudEndurance.Value;
            Heros.maxEndurance = (int)nudMaxEndurance.Value;
            Heros.Chance = (int)nudChance.Value;
            Heros.maxChance = (int)nudMaxChance.Value;
            Heros.Or = (int)nudOr.Value;
            Heros.Provisions = (int)nudProvisions.Value;
            Heros.Elixir.Nom = (Potions)cboPotion.SelectedIndex;
            Heros.Elixir.Mesures = (int)nudMesures.Value;
            Heros.Equipement = txtEquipement.Text;
            Heros.Bijoux = txtBijoux.Text;
            Heros.Notes = txtNotes.Text;
        }

        /// <summary>
        /// À l'ouverture de la fenêtre, une nouvelle partie commence
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FormDefisFantastiques_Load(object sender, System.EventArgs e)
        {
            NouvellePartie();
        }

        /// <summary>
        /// Recommencer avec un nouveau héros
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnNouvellePartie_Click(object sender, System.EventArgs e)
        {
            NouvellePartie();
        }

        /// <summary>
        /// Manger une provision
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnManger_Click(object sender, System.EventArgs e)
        {
            Heros.Manger();
            Afficher();
        }

        /// <summary>
        /// Boire une dose de la potion
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnBoire_Click(object sender, System.EventArgs e)
        {
            Heros.Boire();
            Afficher();
        }

        /// <summary>
        /// Tenter sa chance : 2 dés, chanceux si leur total ne dépasse pas la chance, qui baisse ensuite de 1
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnTenterChance_Click(object sender, System.EventArgs e)
        {
            int de1 = LancerDe();
            int de2 = LancerDe();
            bool chanceux = de1 + de2 <= Heros.Chance;
            Heros.Chance--;
            lblResultat.Text = "Dés : " + de1 + " + " + de2 + " = " + (de1 + de2) + (chanceux ? ", vous êtes chanceux !" : ", vous êtes malchanceux.");
            Afficher();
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
            this.lblEntetes = new System.Windows.Forms.Label();
            this.lblHabilete = new System.Windows.Forms.Label();
            this.nudHabilete = new System.Windows.Forms.NumericUpDown();
            this.nudMaxHabilete = new System.Windows.Forms.NumericUpDown();
            this.lblEndurance = new System.Windows.Forms.Label();
            this.nudEndurance = new System.Windows.Forms.NumericUpDown();
            this.nudMaxEndurance = new System.Windows.Forms.NumericUpDown();
            this.lblChance = new System.Windows.Forms.Label();
            this.nudChance = new System.Windows.Forms.NumericUpDown();
            this.nudMaxChance = new System.Windows.Forms.NumericUpDown();
            this.lblOr = new System.Windows.Forms.Label();
            this.nudOr = new System.Windows.Forms.NumericUpDown();
            this.lblProvisions = new System.Windows.Forms.Label();
            this.nudProvisions = new System.Windows.Forms.NumericUpDown();
            this.lblPotion = new System.Windows.Forms.Label();
            this.cboPotion = new System.Windows.Forms.ComboBox();
            this.lblMesures = new System.Windows.Forms.Label();
            this.nudMesures = new System.Windows.Forms.NumericUpDown();
            this.lblEquipement = new System.Windows.Forms.Label();
            this.txtEquipement = new System.Windows.Forms.TextBox();
            this.lblBijoux = new System.Windows.Forms.Label();
            this.txtBijoux = new System.Windows.Forms.TextBox();
            this.lblNotes = new System.Windows.Forms.Label();
            this.txtNotes = new System.Windows.Forms.TextBox();
            this.btnNouvellePartie = new System.Windows.Forms.Button();
            this.btnManger = new System.Windows.Forms.Button();
            this.btnBoire = new System.Windows.Forms.Button();
            this.btnTenterChance = new System.Windows.Forms.Button();
            this.lblResultat = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lblEntetes
            // 
            this.lblEntetes.AutoSize = true;
            this.lblEntetes.Location = new System.Drawing.Point(100, 12);
            this.lblEntetes.Name = "lblEntetes";
            this.lblEntetes.Text = "actuelle     maximum";
            // 
            // lblHabilete
            // 
            this.lblHabilete.AutoSize = true;
            this.lblHabilete.Location = new System.Drawing.Point(12, 34);
            this.lblHabilete.Name = "lblHabilete";
            this.lblHabilete.Text = "Habileté";
            // 
            // nudHabilete
            // 
            this.nudHabilete.Location = new System.Drawing.Point(100, 32);
            this.nudHabilete.Name = "nudHabilete";
            this.nudHabilete.Size = new System.Drawing.Size(50, 20);
            this.nudHabilete.TabIndex = 0;
            this.nudHabilete.ValueChanged += new System.EventHandler(this.Fiche_Modifiee);
            // 
            // nudMaxHabilete
            // 
            this.nudMaxHabilete.Location = new System.Drawing.Point(160, 32);
            this.nudMaxHabilete.Name = "nudMaxHabilete";
            this.nudMaxHabilete.Size = new System.Drawing.Size(50, 20);
            this.nudMaxHabilete.TabIndex = 1;
            this.nudMaxHabilete.ValueChanged += new System.EventHandler(this.Fiche_Modifiee);
            // 
            // lblEndurance
            // 
            this.lblEndurance.AutoSize = true;
            this.lblEndurance.Location = new System.Drawing.Point(12, 60);
            this.lblEndurance.Name = "lblEndurance";
            this.lblEndurance.Text = "Endurance";
            // 
            // nudEndurance
            // 
            this.nudEndurance.Location = new System.Drawing.Point(100, 58);
            this.nudEndurance.Minimum = -99;
            this.nudEndurance.Name = "nudEndurance";
            this.nudEndurance.Size = new System.Drawing.Size(50, 20);
            this.nudEndurance.TabIndex = 2;
            this.nudEndurance.ValueChanged += new System.EventHandler(this.Fiche_Modifiee);
            // 
            // nudMaxEndurance
            // 
            this.nudMaxEndurance.Location = new System.Drawing.Point(160, 58);
            this.nudMaxEndurance.Name = "nudMaxEndurance";
            this.nudMaxEndurance.Size = new System.Drawing.Size(50, 20);
            this.nudMaxEndurance.TabIndex = 3;
            this.nudMaxEndurance.ValueChanged += new System.EventHandler(this.Fiche_Modifiee);
            // 
            // lblChance
            // 
            this.lblChance.AutoSize = true;
            this.lblChance.Location = new System.Drawing.Point(12, 86);
            this.lblChance.Name = "lblChance";
            this.lblChance.Text = "Chance";
            // 
            // nudChance
            // 
            this.nudChance.Location = new System.Drawing.Point(100, 84);
            this.nudChance.Minimum = -99;
            this.nudChance.Name = "nudChance";
            this.nudChance.Size = new System.Drawing.Size(50, 20);
            this.nudChance.TabIndex = 4;
            this.nudChance.ValueChanged += new System.EventHandler(this.Fiche_Modifiee);
            // 
            // nudMaxChance
            // 
            this.nudMaxChance.Location = new System.Drawing.Point(160, 84);
            this.nudMaxChance.Name = "nudMaxChance";
            this.nudMaxChance.Size = new System.Drawing.Size(50, 20);
            this.nudMaxChance.TabIndex = 5;
            this.nudMaxChance.ValueChanged += new System.EventHandler(this.Fiche_Modifiee);
            // 
            // lblOr
            // 
            this.lblOr.AutoSize = true;
            this.lblOr.Location = new System.Drawing.Point(12, 112);
            this.lblOr.Name = "lblOr";
            this.lblOr.Text = "Or";
            // 
            // nudOr
            // 
            this.nudOr.Location = new System.Drawing.Point(100, 110);
            this.nudOr.Maximum = 9999;
            this.nudOr.Name = "nudOr";
            this.nudOr.Size = new System.Drawing.Size(50, 20);
            this.nudOr.TabIndex = 6;
            this.nudOr.ValueChanged += new System.EventHandler(this.Fiche_Modifiee);
            // 
            // lblProvisions
            // 
            this.lblProvisions.AutoSize = true;
            this.lblProvisions.Location = new System.Drawing.Point(12, 138);
            this.lblProvisions.Name = "lblProvisions";
            this.lblProvisions.Text = "Provisions";
            // 
            // nudProvisions
            // 
            this.nudProvisions.Location = new System.Drawing.Point(100, 136);
            this.nudProvisions.Name = "nudProvisions";
            this.nudProvisions.Size = new System.Drawing.Size(50, 20);
            this.nudProvisions.TabIndex = 7;
            this.nudProvisions.ValueChanged += new System.EventHandler(this.Fiche_Modifiee);
            // 
            // lblPotion
            // 
            this.lblPotion.AutoSize = true;
            this.lblPotion.Location = new System.Drawing.Point(12, 165);
            this.lblPotion.Name = "lblPotion";
            this.lblPotion.Text = "Potion";
            // 
            // cboPotion
            // 
            this.cboPotion.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboPotion.Items.AddRange(new object[] { LDVELH.Potions.Adresse, LDVELH.Potions.Vigueur, LDVELH.Potions.BonneFortune });
            this.cboPotion.Location = new System.Drawing.Point(100, 162);
            this.cboPotion.Name = "cboPotion";
            this.cboPotion.SelectedIndex = 0;
            this.cboPotion.Size = new System.Drawing.Size(110, 21);
            this.cboPotion.TabIndex = 8;
            this.cboPotion.SelectedIndexChanged += new System.EventHandler(this.Fiche_Modifiee);
            // 
            // lblMesures
            // 
            this.lblMesures.AutoSize = true;
            this.lblMesures.Location = new System.Drawing.Point(12, 191);
            this.lblMesures.Name = "lblMesures";
            this.lblMesures.Text = "Doses";
            // 
            // nudMesures
            // 
            this.nudMesures.Location = new System.Drawing.Point(100, 189);
            this.nudMesures.Name = "nudMesures";
            this.nudMesures.Size = new System.Drawing.Size(50, 20);
            this.nudMesures.TabIndex = 9;
            this.nudMesures.ValueChanged += new System.EventHandler(this.Fiche_Modifiee);
            // 
            // lblEquipement
            // 
            this.lblEquipement.AutoSize = true;
            this.lblEquipement.Location = new System.Drawing.Point(12, 218);
            this.lblEquipement.Name = "lblEquipement";
            this.lblEquipement.Text = "Équipement";
            // 
            // txtEquipement
            // 
            this.txtEquipement.Location = new System.Drawing.Point(100, 215);
            this.txtEquipement.Multiline = true;
            this.txtEquipement.Name = "txtEquipement";
            this.txtEquipement.Size = new System.Drawing.Size(250, 50);
            this.txtEquipement.TabIndex = 10;
            this.txtEquipement.TextChanged += new System.EventHandler(this.Fiche_Modifiee);
            // 
            // lblBijoux
            // 
            this.lblBijoux.AutoSize = true;
            this.lblBijoux.Location = new System.Drawing.Point(12, 274);
            this.lblBijoux.Name = "lblBijoux";
            this.lblBijoux.Text = "Bijoux";
            // 
            // txtBijoux
            // 
            this.txtBijoux.Location = new System.Drawing.Point(100, 271);
            this.txtBijoux.Name = "txtBijoux";
            this.txtBijoux.Size = new System.Drawing.Size(250, 20);
            this.txtBijoux.TabIndex = 11;
            this.txtBijoux.TextChanged += new System.EventHandler(this.Fiche_Modifiee);
            // 
            // lblNotes
            // 
            this.lblNotes.AutoSize = true;
            this.lblNotes.Location = new System.Drawing.Point(12, 300);
            this.lblNotes.Name = "lblNotes";
            this.lblNotes.Text = "Notes";
            // 
            // txtNotes
            // 
            this.txtNotes.Location = new System.Drawing.Point(100, 297);
            this.txtNotes.Multiline = true;
            this.txtNotes.Name = "txtNotes";
            this.txtNotes.Size = new System.Drawing.Size(250, 50);
            this.txtNotes.TabIndex = 12;
            this.txtNotes.TextChanged += new System.EventHandler(this.Fiche_Modifiee);
            // 
            // btnNouvellePartie
            // 
            this.btnNouvellePartie.Location = new System.Drawing.Point(12, 358);
            this.btnNouvellePartie.Name = "btnNouvellePartie";
            this.btnNouvellePartie.Size = new System.Drawing.Size(100, 25);
            this.btnNouvellePartie.TabIndex = 13;
            this.btnNouvellePartie.Text = "Nouvelle partie";
            this.btnNouvellePartie.Click += new System.EventHandler(this.btnNouvellePartie_Click);
            // 
            // btnManger
            // 
            this.btnManger.Location = new System.Drawing.Point(118, 358);
            this.btnManger.Name = "btnManger";
            this.btnManger.Size = new System.Drawing.Size(65, 25);
            this.btnManger.TabIndex = 14;
            this.btnManger.Text = "Manger";
            this.btnManger.Click += new System.EventHandler(this.btnManger_Click);
            // 
            // btnBoire
            // 
            this.btnBoire.Location = new System.Drawing.Point(189, 358);
            this.btnBoire.Name = "btnBoire";
            this.btnBoire.Size = new System.Drawing.Size(65, 25);
            this.btnBoire.TabIndex = 15;
            this.btnBoire.Text = "Boire";
            this.btnBoire.Click += new System.EventHandler(this.btnBoire_Click);
            // 
            // btnTenterChance
            // 
            this.btnTenterChance.Location = new System.Drawing.Point(260, 358);
            this.btnTenterChance.Name = "btnTenterChance";
            this.btnTenterChance.Size = new System.Drawing.Size(110, 25);
            this.btnTenterChance.TabIndex = 16;
            this.btnTenterChance.Text = "Tenter sa chance";
            this.btnTenterChance.Click += new System.EventHandler(this.btnTenterChance_Click);
            // 
            // lblResultat
            // 
            this.lblResultat.Location = new System.Drawing.Point(12, 392);
            this.lblResultat.Name = "lblResultat";
            this.lblResultat.Size = new System.Drawing.Size(358, 30);
            // 
            // FormDefisFantastiques
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(382, 430);
            this.Controls.Add(this.lblEntetes);
            this.Controls.Add(this.lblHabilete);
            this.Controls.Add(this.nudHabilete);
            this.Controls.Add(this.nudMaxHabilete);
            this.Controls.Add(this.lblEndurance);
            this.Controls.Add(this.nudEndurance);
            this.Controls.Add(this.nudMaxEndurance);
            this.Controls.Add(this.lblChance);
            this.Controls.Add(this.nudChance);
            this.Controls.Add(this.nudMaxChance);
            this.Controls.Add(this.lblOr);
            this.Controls.Add(this.nudOr);
            this.Controls.Add(this.lblProvisions);
            this.Controls.Add(this.nudProvisions);
            this.Controls.Add(this.lblPotion);
            this.Controls.Add(this.cboPotion);
            this.Controls.Add(this.lblMesures);
            this.Controls.Add(this.nudMesures);
            this.Controls.Add(this.lblEquipement);
            this.Controls.Add(this.txtEquipement);
            this.Controls.Add(this.lblBijoux);
            this.Controls.Add(this.txtBijoux);
            this.Controls.Add(this.lblNotes);
            this.Controls.Add(this.txtNotes);
            this.Controls.Add(this.btnNouvellePartie);
            this.Controls.Add(this.btnManger);
            this.Controls.Add(this.btnBoire);
            this.Controls.Add(this.btnTenterChance);
            this.Controls.Add(this.lblResultat);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "FormDefisFantastiques";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Défis Fantastiques";
            this.Load += new System.EventHandler(this.FormDefisFantastiques_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label lblEntetes;
        private System.Windows.Forms.Label lblHabilete;
        private System.Windows.Forms.NumericUpDown nudHabilete;
        private System.Windows.Forms.NumericUpDown nudMaxHabilete;
        private System.Windows.Forms.Label lblEndurance;
        private System.Windows.Forms.NumericUpDown nudEndurance;
        private System.Windows.Forms.NumericUpDown nudMaxEndurance;
        private System.Windows.Forms.Label lblChance;
        private System.Windows.Forms.NumericUpDown nudChance;
        private System.Windows.Forms.NumericUpDown nudMaxChance;
        private System.Windows.Forms.Label lblOr;
        private System.Windows.Forms.NumericUpDown nudOr;
        private System.Windows.Forms.Label lblProvisions;
        private System.Windows.Forms.NumericUpDown nudProvisions;
        private System.Windows.Forms.Label lblPotion;
        private System.Windows.Forms.ComboBox cboPotion;
        private System.Windows.Forms.Label lblMesures;
        private System.Windows.Forms.NumericUpDown nudMesures;
        private System.Windows.Forms.Label lblEquipement;
        private System.Windows.Forms.TextBox txtEquipement;
        private System.Windows.Forms.Label lblBijoux;
        private System.Windows.Forms.TextBox txtBijoux;
        private System.Windows.Forms.Label lblNotes;
        private System.Windows.Forms.TextBox txtNotes;
        private System.Windows.Forms.Button btnNouvellePartie;
        private System.Windows.Forms.Button btnManger;
        private System.Windows.Forms.Button btnBoire;
        private System.Windows.Forms.Button btnTenterChance;
        private System.Windows.Forms.Label lblResultat;

        #endregion
    }
}
