/*
 * Event handlers for a PMSBYDetail form that registers a share membership account. They react to
 * focus, validation and toolbar clicks on the form's fields, and open related windows as children
 * of the same MDI parent. The balance fields are locked or unlocked from the account opening date
 * and the book beginning date, but only in Add or Modify mode. Choosing a share type in Add mode
 * sets strAcActID and base.entityID before checkNumberFeature runs, and the same share type
 * narrows the next and previous record conditions. Outside Add mode, toolbar actions read row 0 of
 * the "Acmast" table in pMSBYDS, so they rely on a loaded record.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;

using Common;
using WinUI;
using WinUI.Base_Forms;
using Share.DS;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.UltraWinDock;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinEditors;
using BusinessRules;

namespace ShareUI
{
    /// <summary>
    /// DetailForm Screen code for Share Membership Register.
    /// </summary>
    public partial class PMSBYDetail : BaseForm
    {
        private void buttonGuardianInfo_Click( object sender , System.EventArgs e )
        {
            // The button only works after a customer id is chosen. Null, DBNull and an empty
            // string all count as no customer, and focus goes back to the inner control of the
            // party box.
            if ( this.partyNo1.partyNoValue == null || this.partyNo1.partyNoValue == System.DBNull.Value || this.partyNo1.partyNoValue.ToString() == "" )
            {
                WinUIHelper.msgbox( "Enter Curstomer ID\nThen Click this buttion to View Guardian Customer Info" );
                this.partyNo1.Controls[0].Focus();
            }
            else
            {
                // The guardian view opens without blocking, as a child of the same MDI parent, so
                // this form stays usable while it is open.
                GuardianView guardianViewTemp = new GuardianView();
                guardianViewTemp.MdiParent = this.MdiParent;
                guardianViewTemp.partyMastID = this.partyNo1.partyNoValue.ToString();
                guardianViewTemp.Show();
            }
        }  // buttonGuardianInfo_Click


        private void currencyOpBal_Enter( object sender , System.EventArgs e )
        {
            if ( base.entry == EntryEnum.Add || base.entry == EntryEnum.Modify )
            {
                // Entering an opening balance depends on the account opening date compared with
                // the book beginning date. The check runs on every focus, so a date changed after
                // the form loaded is still respected. The field is only changed in Add or Modify
                // mode.
                this.currencyOpBal.ReadOnly = !WinUIHelper.isAllowToEnterMastOpBal( this.dtAcOpDate.Value , this.dtBookBeginingDt.Value );
                this.currencyOpBal.SelectAll();
            }
        }   // currencyOpBal_Enter


        /// <summary>
        /// Uses the same date test as currencyOpBal_Enter, so the dividend balance follows the same
        /// rule as the opening balance.
        /// </summary>
        private void currencyDiviBal_Enter( object sender , System.EventArgs e )
        {
            if ( base.entry == EntryEnum.Add || base.entry == EntryEnum.Modify )
            {
                this.currencyDiviBal.ReadOnly = !WinUIHelper.isAllowToEnterMastOpBal( this.dtAcOpDate.Value , this.dtBookBeginingDt.Value );
                this.currencyDiviBal.SelectAll();
            }
        }   // currencyDiviBal_Enter


        /// <summary>
        /// The opening product field is locked or unlocked by the same date test as the two balance
        /// fields.
        /// </summary>
        private void currencyOpProduct_Enter( object sender , System.EventArgs e )
        {
            if ( base.entry == EntryEnum.Add || base.entry == EntryEnum.Modify )
            {
                this.currencyOpProduct.ReadOnly = !WinUIHelper.isAllowToEnterMastOpBal( this.dtAcOpDate.Value , this.dtBookBeginingDt.Value );
                this.currencyOpProduct.SelectAll();
            }
        }   // currencyOpProduct_Enter


        private void acList1_Validated( object sender , System.EventArgs e )
        {
            // A blank share type is kept only if the user answers Yes. The default button is No,
            // so pressing Enter sends focus back to the list and skips the Add-mode setup below.
            if ( this.acList1.aclistValue == null || this.acList1.aclistValue == System.DBNull.Value )
            {
                if ( WinUIHelper.msgbox( "Share Type is Blank,Continue ?" , MsgButtonsEnum.YesNo , System.Windows.Forms.MessageBoxDefaultButton.Button2 ) == System.Windows.Forms.DialogResult.No )
                {
                    this.acList1.Controls[0].Select();
                    return;
                }
            }
            if ( base.entry == EntryEnum.Add )
            {
                // Only in Add mode does picking a share type set the account type id and entity id
                // and run the numbering check. In Modify mode the existing account keeps its own
                // values.
                if ( this.acList1.aclistValue != null && this.acList1.aclistValue != System.DBNull.Value )		// To Get Account Number only
                {
                    Account accountTemp = new Account();
                    // The account type id is looked up from the chosen share type and stored in
                    // upper case. checkNumberFeature runs only after both this value and entityID
                    // are set.
                    this.strAcActID = accountTemp.getAcActIdByID( this.acList1.aclistValue.ToString() ).ToUpper();
                    base.entityID = this.acList1.aclistValue.ToString();
                    this.checkNumberFeature();
                }
            }
        }  // acList1_Validated


        /// <summary>
        /// Has no body, so entering the share type list does nothing.
        /// </summary>
        private void acList1_Enter( object sender , System.EventArgs e )
        {
        }  // acList1_Enter


        private void acList2DpAcParentId_Validated( object sender , System.EventArgs e )
        {
            if ( base.entry == EntryEnum.Add || base.entry == EntryEnum.Modify )
            {
                // When the parent account is cleared in Add or Modify mode, the sub-account number
                // is cleared as well, so no sub-account is left under a parent that is no longer
                // chosen.
                if ( this.acList2DpAcParentId.aclistValue == null || this.acList2DpAcParentId.aclistValue == System.DBNull.Value || this.acList2DpAcParentId.aclistValue.ToString() == string.Empty )
                {
                    this.SubAcNODpAcmastId.subAcnoValue = null;
                }
            }
        }


        /// <summary>
        /// Has no body, so calling it changes nothing.
        /// </summary>
        private void setUltraGrid()
        {
        }  // setUltraGrid


        /// <summary>
        /// This Method is used to get and display Photo and Signature of the Customer.
        /// If Photo and Signature is not available respective default image is displayed.
        /// </summary>
        private void pictureBox1_Click( object sender , System.EventArgs e )
        {
            // Both picture boxes open the same photo window.
            this.dispPhotoView();
        }  // pictureBox1_Click


        private void pictureBox2_Click( object sender , System.EventArgs e )
        {
            this.dispPhotoView();
        }  // pictureBox2_Click


        /// <summary>
        /// Call's PhotoView Window
        /// </summary>
        private void dispPhotoView()
        {
            // The photo window opens only when the party search holds a non-empty value. The party
            // id it shows is taken from partyNoValue.
            if ( this.partyNo1.searchedValue != null && this.partyNo1.searchedValue != string.Empty )
            {
                PhotoView photoViewTemp = new PhotoView();
                photoViewTemp.MdiParent = this.MdiParent;
                photoViewTemp.partyMastID = this.partyNo1.partyNoValue.ToString();
                photoViewTemp.Show();
            }
        }  // dispPhotoView


        /// <summary>
        /// This Method is used to display Image of Photo and Signature
        /// </summary>
        /// <param name="strPartyMastID">PartyID of the Member</param>
        private void setPhotoAndSign( string strPartyMastID )
        {
            // Both images are loaded through one Photo object for the same party id. The image
            // shown when nothing is stored depends on Photo.
            Photo photoTemp = new Photo();
            this.pictureBox1.Image = photoTemp.getPhotoImage( strPartyMastID );
            this.pictureBox2.Image = photoTemp.getSignImage( strPartyMastID );
        }  // setPhotoAndSign


        private void InitializeToolBar( bool showMastOpBalMenu )
        {
            // The utility toolbar is built by ShareUIHelper with the "#GI" argument, and the flag
            // is passed on unchanged.
            ShareUIHelper shareUIHelperTemp = new ShareUIHelper();
            shareUIHelperTemp.initializeShareMastUtilityToolBarAndTools( this.detailFormToolBar , "#GI" , showMastOpBalMenu );
        }


		private void detailFormToolBar_ToolClick( object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e )
		{
			// The switch handles the form's own tools first. After that, every click also goes to
			// loadUtilityToolQueries when not in Add mode, and MASTOPBAL is handled last, in
			// Modify mode only.
			switch( e.Tool.Key )
			{
				// In Modify mode the voucher window gets the parent and master account ids of the
				// loaded row. Otherwise it opens with only the "#1" argument.
				case "TRAN": WinUIHelper winUIHelperTemp = new WinUIHelper();
                    if( base.entry == EntryEnum.Modify )
                    {
                        winUIHelperTemp.loadVoucherMidDetail( this.MdiParent , null , "#1" , this.pMSBYDS.Tables["Acmast"].Rows[0]["AcParentId"] , this.pMSBYDS.Tables["Acmast"].Rows[0]["AcMastId"] );
                    }
                    else
                    {
                        winUIHelperTemp.loadVoucherMidDetail( this.MdiParent , null , "#1" );
                    }
					break;
				case "MEMIDCARD": printMemIDCard();
					break;
			}

			// This runs for every tool key, including TRAN and MEMIDCARD, and needs row 0 of
			// "Acmast" to exist whenever the form is not in Add mode.
			if( base.entry != EntryEnum.Add )
			{
                DataRow dataRowTemp = this.pMSBYDS.Tables["Acmast"].Rows[0];
                ShareUIHelper shareUIHelperTemp = new ShareUIHelper();
				shareUIHelperTemp.loadUtilityToolQueries( dataRowTemp , e.Tool.Key , this.MdiParent , base.mid );
			}

            if( entry == EntryEnum.Modify )
            {
                if( e.Tool.Key == "MASTOPBAL" )
                {
                    // The opening balance list is limited to the loaded account's parent and
                    // location and to accounts whose AcSuperID is '#ACMASSHARECAPITAL'. It is
                    // shown modally, so this handler waits until the list closes.
                    WinUI.SubAcOPBalList subAcOPBalListTemp = new WinUI.SubAcOPBalList();
                    subAcOPBalListTemp.strAcParentID = this.pMSBYDS.Tables["Acmast"].Rows[0]["AcParentId"].ToString();
                    subAcOPBalListTemp.strLocID = this.pMSBYDS.Tables["Acmast"].Rows[0]["LocId"].ToString();
                    subAcOPBalListTemp.strAcListCondiString = "AcSuperID ='#ACMASSHARECAPITAL'";
                    // Only when the company's customer id is "6" does the list get updateBMr set
                    // to 1.
                    if ( Common.Settings.companyInfo.aiscustomerID == "6" )
                    {
                        subAcOPBalListTemp.updateBMr = 1;
                    }
                    subAcOPBalListTemp.ShowDialog();
                }
            }
        }  // detailFormToolBar_ToolClick


        /// <summary>
        /// To Re-Initialise Caste Combo 
        /// </summary>
        /// <param name="objCasteID">Selected Caste</param>
		private void reInitialiseCasteCombo( object objCasteID )
		{
            // A DBNull caste skips the check. If the id matches no AllMastId row in the combo's
            // current data set, the caste list is fetched again from Allmast.getCast and becomes
            // the new data source. The cast assumes the DataSource is a DataSet.
            if( objCasteID != System.DBNull.Value )
            {
                DataSet dstempCast = ( DataSet ) this.cmbCast.DataSource;
                if( dstempCast.Tables[0].Select( "AllMastId ='" + objCasteID + "'" ).Length <= 0 )
                {
                    Allmast allmastTemp = new Allmast();
                    this.cmbCast.DataSource = allmastTemp.getCast();
                }
            } // if( objCasteID != System.DBNull.Value )
        }  // reInitialiseCasteCombo


		/// <summary>
		/// Has no body, so the category combo is never reloaded.
		/// </summary>
		private void reInitialiseCategoryCombo( object objCategoryID )
		{
        }  // reInitialiseCategoryCombo


        /// <summary>
        /// Has no body, so the occupation combo is never reloaded.
        /// </summary>
        private void reInitialiseOccupationCombo( object objOccupationID )
        {
        }  // reInitialiseOccupationCombo


        /// <summary>
        /// This function is called to print Member Identity Card
        /// </summary>
        private void printMemIDCard()
        {
        }


        private void SubAcNODpAcmastId_Enter( object sender, System.EventArgs e )
        {
            // On entry, the sub-account search is prefixed with the chosen parent account id, or
            // with an empty prefix when none is chosen, so the search follows the parent list.
            this.SubAcNODpAcmastId.searchPfix = ( this.acList2DpAcParentId.aclistValue != null && this.acList2DpAcParentId.aclistValue != System.DBNull.Value ) ? this.acList2DpAcParentId.aclistValue.ToString() : string.Empty;
        }


        private void SubAcNODpAcmastId_Validated(object sender, System.EventArgs e)
        {
            if( base.entry == EntryEnum.Add || base.entry == EntryEnum.Modify )
            {
                if(this.SubAcNODpAcmastId.searchedValue != null && this.SubAcNODpAcmastId.searchedValue != string.Empty)
                {
                    // The checks run only when the chosen sub-account differs from
                    // oldSearchedValue, so picking the same account again does not repeat them. A
                    // closed account is refused unless allowClosedAc is No-equivalent Yes; a
                    // disabled account is refused even when closed accounts are allowed.
                    if(!this.SubAcNODpAcmastId.searchedValue.Equals(this.SubAcNODpAcmastId.oldSearchedValue))
                    {
                        bool status = true;
                        BusinessRules.SubAccount subAccountTemp = new BusinessRules.SubAccount();
                        if(subAccountTemp.isClosed(this.SubAcNODpAcmastId.searchedValue) == (int)MessageConstants.Yes && this.SubAcNODpAcmastId.allowClosedAc == (int)MessageConstants.No)
                        {
                            WinUIHelper.msgbox("This A/c. has closed,Transaction restricted");
                            status = false;
                        }
                        else if(subAccountTemp.isDisabled(this.SubAcNODpAcmastId.searchedValue) == (int)MessageConstants.Yes)
                        {
                            WinUIHelper.msgbox("This is Disabled Account,Transaction restricted");
                            status = false;
                        }	
						
                        if(!status)
                        {
                            // On refusal the text, the value and the display are all cleared, so
                            // the rejected account is not kept.
                            this.SubAcNODpAcmastId.Controls[0].Text = string.Empty;
                            this.SubAcNODpAcmastId.searchedValue    = string.Empty;
                            this.SubAcNODpAcmastId.searchedDisplay  = string.Empty;
                        }  	
                    }
                }
                // The holder name is copied from the lookup each time this validates in Add or
                // Modify mode, whether or not the checks above ran.
                this.txtDpHolderName.Text = this.SubAcNODpAcmastId.searchedName;
            }
        }


        /// <summary>
        /// To generate the Contion String of Account List
        /// </summary>
        protected override string getNextAddlCondi()
        {
            // The next-record condition keeps navigation inside the chosen share type. Single
            // quotes are doubled so the filter string stays valid: an id O'K becomes
            // AcParentId='O''K'. With no share type chosen, the condition is empty.
            if ( this.acList1.aclistValue != null && this.acList1.aclistValue != System.DBNull.Value )
                return " AcParentId='" + this.acList1.aclistValue.ToString().Replace( "'" , "''" ) + "' ";	// "Return NextAdd’l Condition ForGrid_NxtRow." /
            return string.Empty;
        }


        /// <summary>
        /// To generate the Contion String of Account List
        /// </summary>
        protected override string getPrevAddlCondi()
        {
            // Builds the same condition as getNextAddlCondi, so moving backward stays inside the
            // same share type.
            if ( this.acList1.aclistValue != null && this.acList1.aclistValue != System.DBNull.Value )
                return " AcParentId='" + this.acList1.aclistValue.ToString().Replace( "'" , "''" ) + "' ";	// "Return Next Add’l Condition For Grid_Prv Row." /
            return string.Empty;
        }


        /// <summary>
        /// Has no body, so checking or unchecking the box has no effect here.
        /// </summary>
        private void checkBoxDGHFlag_CheckedChanged( object sender , System.EventArgs e )
        {
        }


    }   // Class End
}   // Namespace End
