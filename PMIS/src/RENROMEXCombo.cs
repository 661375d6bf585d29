/*
 * A ComboBox that can be switched to read-only. While IsReadOnly is true, every selection change
 * is put back to the index last selected while editable, and the change is not passed on to
 * handlers. _OldIndex is the state shared between the SelectedIndex setter and
 * OnSelectedIndexChanged.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;


namespace PMIS
{
    /// <summary>
    /// Summary description for RENROMEXCombo.
    /// </summary>
    public class RENROMEXCombo : System.Windows.Forms.ComboBox
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }


        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
        }


        #endregion
        //Các properties thêm vào cho control
        private bool _ReadOnly = false;
        /// <summary>
        /// Last value assigned through the SelectedIndex setter or picked in the drop-down while
        /// the control was editable.
        /// </summary>
        private int _OldIndex = 0;

        public RENROMEXCombo()
        {
            // This call is required by the Windows.Forms Designer.
            InitializeComponent();
        }
        /// <summary>
        /// Adding itself to the container ties its disposal to that container's.
        /// </summary>
        public RENROMEXCombo(IContainer container)
        {
            ///
            /// Required for Windows.Forms Class Composition Designer support
            ///
            container.Add(this);

            InitializeComponent();
        }

        public override int SelectedIndex
        {
            //Kiem tra xem SelectedIndex co phai luon -1 khi Combo rong ko
            //Neu ko thi cho no bang -1
            get
            {
                return base.SelectedIndex;
            }
            set
            {
                // Assigning 0 to an empty list is turned into -1: with no items and a value of 0,
                // both _OldIndex and the base index become -1, meaning no selection.
                if (value == 0 && this.Items.Count == 0)
                {
                    this._OldIndex = -1;
                    base.SelectedIndex = -1;
                }
                else
                {
                    this._OldIndex = value;
                    base.SelectedIndex = value;
                }
            }
        }
        public bool IsReadOnly
        {
            get { return this._ReadOnly; }
            set
            {
                this._ReadOnly = value;
                if (this._ReadOnly)
                {
                    this.BackColor = System.Drawing.Color.White;
                }
                else
                {
                    this.BackColor = System.Drawing.Color.White;
                }
            }
        }
        protected override void OnSelectedIndexChanged(EventArgs e)
        {

            if (IsReadOnly)
            {
                // The restoring assignment goes through the setter, and the early return keeps
                // handlers of SelectedIndexChanged from seeing the rejected change.
                SelectedIndex = _OldIndex;
                return;

            }
            this._OldIndex = base.SelectedIndex;
            base.OnSelectedIndexChanged(e);
        }
    }
}
