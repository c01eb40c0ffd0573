namespace DORDANOR {
    partial class AlignForm {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose( bool disposing ) {
            if ( disposing && ( components != null ) ) {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager( typeof( AlignForm ) );
            this.leftTopButton = new System.Windows.Forms.Button();
            this.centerTopButton = new System.Windows.Forms.Button();
            this.rightTopButton = new System.Windows.Forms.Button();
            this.leftButton = new System.Windows.Forms.Button();
            this.centerButton = new System.Windows.Forms.Button();
            this.rightButton = new System.Windows.Forms.Button();
            this.leftBottomButton = new System.Windows.Forms.Button();
            this.centerBottomButton = new System.Windows.Forms.Button();
            this.rightBottomButton = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // leftTopButton
            // 
            this.leftTopButton.DialogResult = System.Windows.Forms.DialogResult.OK;
            resources.ApplyResources( this.leftTopButton, "leftTopButton" );
            this.leftTopButton.Name = "leftTopButton";
            this.leftTopButton.UseVisualStyleBackColor = true;
            this.leftTopButton.Click += new System.EventHandler( this.leftTopButton_Click );
            // 
            // centerTopButton
            // 
            this.centerTopButton.DialogResult = System.Windows.Forms.DialogResult.OK;
            resources.ApplyResources( this.centerTopButton, "centerTopButton" );
            this.centerTopButton.Name = "centerTopButton";
            this.centerTopButton.UseVisualStyleBackColor = true;
            this.centerTopButton.Click += new System.EventHandler( this.centerTopButton_Click );
            // 
            // rightTopButton
            // 
            this.rightTopButton.DialogResult = System.Windows.Forms.DialogResult.OK;
            resources.ApplyResources( this.rightTopButton, "rightTopButton" );
            this.rightTopButton.Name = "rightTopButton";
            this.rightTopButton.UseVisualStyleBackColor = true;
            this.rightTopButton.Click += new System.EventHandler( this.rightTopButton_Click );
            // 
            // leftButton
            // 
            this.leftButton.DialogResult = System.Windows.Forms.DialogResult.OK;
            resources.ApplyResources( this.leftButton, "leftButton" );
            this.leftButton.Name = "leftButton";
            this.leftButton.UseVisualStyleBackColor = true;
            this.leftButton.Click += new System.EventHandler( this.leftButton_Click );
            // 
            // centerButton
            // 
            this.centerButton.DialogResult = System.Windows.Forms.DialogResult.OK;
            resources.ApplyResources( this.centerButton, "centerButton" );
            this.centerButton.Name = "centerButton";
            this.centerButton.UseVisualStyleBackColor = true;
            this.centerButton.Click += new System.EventHandler( this.centerButton_Click );
            // 
            // rightButton
            // 
            this.rightButton.DialogResult = System.Windows.Forms.DialogResult.OK;
            resources.ApplyResources( this.rightButton, "rightButton" );
            this.rightButton.Name = "rightButton";
            this.rightButton.UseVisualStyleBackColor = true;
            this.rightButton.Click += new System.EventHandler( this.rightButton_Click );
            // 
            // leftBottomButton
            // 
            this.leftBottomButton.DialogResult = System.Windows.Forms.DialogResult.OK;
            resources.ApplyResources( this.leftBottomButton, "leftBottomButton" );
            this.leftBottomButton.Name = "leftBottomButton";
            this.leftBottomButton.UseVisualStyleBackColor = true;
            this.leftBottomButton.Click += new System.EventHandler( this.leftBottomButton_Click );
            // 
            // centerBottomButton
            // 
            this.centerBottomButton.DialogResult = System.Windows.Forms.DialogResult.OK;
            resources.ApplyResources( this.centerBottomButton, "centerBottomButton" );
            this.centerBottomButton.Name = "centerBottomButton";
            this.centerBottomButton.UseVisualStyleBackColor = true;
            this.centerBottomButton.Click += new System.EventHandler( this.centerBottomButton_Click );
            // 
            // rightBottomButton
            // 
            this.rightBottomButton.DialogResult = System.Windows.Forms.DialogResult.OK;
            resources.ApplyResources( this.rightBottomButton, "rightBottomButton" );
            this.rightBottomButton.Name = "rightBottomButton";
            this.rightBottomButton.UseVisualStyleBackColor = true;
            this.rightBottomButton.Click += new System.EventHandler( this.rightBottomButton_Click );
            // 
            // AlignForm
            // 
            resources.ApplyResources( this, "$this" );
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add( this.rightBottomButton );
            this.Controls.Add( this.centerBottomButton );
            this.Controls.Add( this.leftBottomButton );
            this.Controls.Add( this.rightButton );
            this.Controls.Add( this.centerButton );
            this.Controls.Add( this.leftButton );
            this.Controls.Add( this.rightTopButton );
            this.Controls.Add( this.centerTopButton );
            this.Controls.Add( this.leftTopButton );
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AlignForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Load += new System.EventHandler( this.AlignForm_Load );
            this.ResumeLayout( false );
        }

        private System.Windows.Forms.Button leftTopButton;
        private System.Windows.Forms.Button centerTopButton;
        private System.Windows.Forms.Button rightTopButton;
        private System.Windows.Forms.Button leftButton;
        private System.Windows.Forms.Button centerButton;
        private System.Windows.Forms.Button rightButton;
        private System.Windows.Forms.Button leftBottomButton;
        private System.Windows.Forms.Button centerBottomButton;
        private System.Windows.Forms.Button rightBottomButton;
    }
}
