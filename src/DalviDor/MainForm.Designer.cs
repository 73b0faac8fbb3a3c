namespace DalviDor
{
    partial class MainForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.relevanceTextBox = new System.Windows.Forms.TextBox();
            this.evaluateButton = new System.Windows.Forms.Button();
            this.helpListView = new System.Windows.Forms.ListView();
            this.nameColumnHeader = new System.Windows.Forms.ColumnHeader();
            this.resultColumnHeader = new System.Windows.Forms.ColumnHeader();
            this.qualifierColumnHeader = new System.Windows.Forms.ColumnHeader();
            this.imageListForCodeCompletion = new System.Windows.Forms.ImageList(this.components);
            this.answersTextBox = new System.Windows.Forms.TextBox();
            this.relevanceService = new RelevanceService();
            this.SuspendLayout();
            // 
            // relevanceTextBox
            // 
            this.relevanceTextBox.Dock = System.Windows.Forms.DockStyle.Top;
            this.relevanceTextBox.Multiline = true;
            this.relevanceTextBox.Name = "relevanceTextBox";
            this.relevanceTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.relevanceTextBox.Size = new System.Drawing.Size(784, 80);
            this.relevanceTextBox.TabIndex = 0;
            this.relevanceTextBox.TextChanged += new System.EventHandler(this.relevanceTextBox_TextChanged);
            // 
            // evaluateButton
            // 
            this.evaluateButton.Dock = System.Windows.Forms.DockStyle.Top;
            this.evaluateButton.Name = "evaluateButton";
            this.evaluateButton.Size = new System.Drawing.Size(784, 28);
            this.evaluateButton.TabIndex = 1;
            this.evaluateButton.Text = "Evaluate";
            this.evaluateButton.Click += new System.EventHandler(this.evaluateButton_Click);
            // 
            // helpListView
            // 
            this.helpListView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.nameColumnHeader,
            this.resultColumnHeader,
            this.qualifierColumnHeader});
            this.helpListView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.helpListView.FullRowSelect = true;
            this.helpListView.Name = "helpListView";
            this.helpListView.SmallImageList = this.imageListForCodeCompletion;
            this.helpListView.TabIndex = 2;
            this.helpListView.View = System.Windows.Forms.View.Details;
            // 
            // nameColumnHeader
            // 
            this.nameColumnHeader.Text = "Name";
            this.nameColumnHeader.Width = 200;
            // 
            // resultColumnHeader
            // 
            this.resultColumnHeader.Text = "Result";
            this.resultColumnHeader.Width = 200;
            // 
            // qualifierColumnHeader
            // 
            this.qualifierColumnHeader.Text = "Qualifier";
            this.qualifierColumnHeader.Width = 360;
            // 
            // imageListForCodeCompletion
            // 
            this.imageListForCodeCompletion.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
            this.imageListForCodeCompletion.ImageSize = new System.Drawing.Size(16, 16);
            // 
            // answersTextBox
            // 
            this.answersTextBox.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.answersTextBox.Multiline = true;
            this.answersTextBox.Name = "answersTextBox";
            this.answersTextBox.ReadOnly = true;
            this.answersTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.answersTextBox.Size = new System.Drawing.Size(784, 120);
            this.answersTextBox.TabIndex = 3;
            // 
            // relevanceService
            // 
            this.relevanceService.GetRelevanceResultCompleted += new GetRelevanceResultCompletedEventHandler(this.relevanceService_GetRelevanceResultCompleted);
            // 
            // MainForm
            // 
            this.ClientSize = new System.Drawing.Size(784, 561);
            this.Controls.Add(this.helpListView);
            this.Controls.Add(this.answersTextBox);
            this.Controls.Add(this.evaluateButton);
            this.Controls.Add(this.relevanceTextBox);
            this.Name = "MainForm";
            this.Text = "Session Relevance";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        internal System.Windows.Forms.TextBox relevanceTextBox;
        internal System.Windows.Forms.Button evaluateButton;
        internal System.Windows.Forms.ListView helpListView;
        private System.Windows.Forms.ColumnHeader nameColumnHeader;
        private System.Windows.Forms.ColumnHeader resultColumnHeader;
        private System.Windows.Forms.ColumnHeader qualifierColumnHeader;
        private System.Windows.Forms.ImageList imageListForCodeCompletion;
        internal System.Windows.Forms.TextBox answersTextBox;
        internal RelevanceService relevanceService;
    }
}
