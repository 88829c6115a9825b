using System;
using System.Collections;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using DRAVEVIO.DTM500.Library;


using Telerik.WinControls.UI;
using Telerik.WinControls;



namespace NAVIGATOR600DPV1
{
	/// <summary> <b>Description :</b>  AdvSecurity. </summary>
	/// <summary> <b>Target Device :</b> AW600 PA Sensor. </summary>
	/// <summary> <b>Target DTM :</b> 500. </summary>
	/// <summary> <b>File Name :</b> Prm_Common_AdvSecurity.cs </summary>
	public sealed partial class Prm_Common_AdvSecurity : System.Windows.Forms.UserControl, IView, IResource
	{
			const string COMPONENT_NAME = "DRAVEVIO DTM AW600 PA Adv Security";
		
		#region Variable Declaration


		#endregion
		#region DRAVEVIO DTM Scan Object Declaration
		/// <summary> <b>Description :</b> Manager class for SVD object
		/// </summary> 
		private  DTGSVItems objDtgItems  =  null;
		/// <summary> <b>Description :</b> Interface for using standard window behaviour
		/// </summary> 
		private  IAlwaysView objAlwaysView 	=  null;

		#endregion

		#region Internal Methods

		/// <summary>
		/// Write-only; the same limit goes to all twelve password boxes, so every slot accepts the
		/// same number of characters. Nothing here checks the value against zero or a negative
		/// number.
		/// </summary>
		internal int PasswordLength
		{
			set
			{
			txtPassword1.MaxLength  = value;
			txtPassword2.MaxLength  = value;
			txtPassword3.MaxLength  = value;
			txtPassword4.MaxLength  = value;			
			txtPassword5.MaxLength  = value;
			txtPassword6.MaxLength  = value;
			txtPassword7.MaxLength  = value;
			txtPassword8.MaxLength  = value;
			txtPassword9.MaxLength  = value;
			txtPassword10.MaxLength = value;
			txtPassword11.MaxLength = value;
			txtPassword12.MaxLength = value;
			}
		}

		#endregion

		#region Methods Forming Part of IView

		#region DRAVEVIO DTM Methods

		/// <summary>
		///Function Name :	Destroy
		///Description   :	used for clean up of resources
		///Parameters    :	void
		///Return Value  :	ViewResult-that represents the operation result
		///Prerequisites :	none
		///Return Codes  :	0	ok
		///					-1	Error
		///Restriction   :	None
		/// </summary>
		ViewResult IView.Destroy()
		{
			return ViewResult.DTGS_OK;
		}

		/// <summary>
		///Function Name :	Hide
		///Description   :	used to Hide the Views
		///Parameters    :	void
		///Return Value  :	ViewResult-that represents the operation result
		///Prerequisites :	none
		///Return Codes  :	0	ok
		///					-1	Error
		///Restriction   :	None
		/// </summary>
		ViewResult IView.Hide()
		{
			return ViewResult.DTGS_OK;
		}

		/// <summary>
		///Function Name :	NotifyChanged
		///Description   :	notifies the view if any change occured
		///Parameters    :	lAppletItemHandle
		///                 bShadowValue
		///                 lStateInfo
		///                 lUserlong
		///Return Value  :	ViewResult-that represents the operation result
		///Prerequisites :	none
		///Return Codes  :	0	ok
		///					-1	Error
		///Restriction   :	None
		/// </summary>
		ViewResult IView.NotifyChanged(int lAppletItemHandle, bool bShadowValue, int lStateInfo, int lUserlong)
		{
			try
			{
				// Bit 16 of the state flags ends the call early and returns OK, so the password
				// limit is left as it was for that notification.
				if ((lStateInfo & (int)ItemChangeInfo.Value) > 0)
				{	
					return ViewResult.DTGS_OK;
				}
				
				// objDtgItems is set only in SetAppletItemManagRef; if a notification arrives
				// before that, the NullReferenceException is caught below and only logged.
				DTGSVItem dtgItem = objDtgItems.GetItemByHandle(lAppletItemHandle);
				int iPasswordLen = 0;

				// Only SECURITY_DEFINITION_9 is handled; notifications for any other item fall
				// through and change nothing.
				switch(dtgItem.ItemName)
				{
					case "SECURITY_DEFINITION_9":
						// The value is converted with the frame culture, so objAlwaysView has to
						// be set by ApplyResources first. A value that does not convert throws,
						// gets logged, and leaves the previous limit in place.
						iPasswordLen = Convert.ToInt32(objDtgItems.GetItemCurrentValue("SECURITY_DEFINITION_9"), objAlwaysView.CurrentFrameCulture);
						PasswordLength = iPasswordLen;
						break;
				}
			}
			catch (Exception exGeneral)
			{
				// Every failure is logged and swallowed, and the method still returns OK, so the
				// caller never sees that an update failed.
				DebugTrace.LogError ( COMPONENT_NAME, "Exception:" + exGeneral.Message + exGeneral.StackTrace) ; 
			}

			return ViewResult.DTGS_OK;
		}

		/// <summary>
		///Function Name :	SetAppletItemManagRef
		///Description   :	set the reference to the classes used
		///Parameters    :	lViewHandle
		///                 clsAppletItemManager
		///Return Value  :	ViewResult-that represents the operation result
		///Prerequisites :	none
		///Return Codes  :	0	ok
		///					-1	Error
		///Restriction   :	None
		/// </summary>
		ViewResult IView.SetAppletItemManagRef(int lViewHandle, IAppletItemManager clsAppletItemManager)
		{			
			try
			{
				// This builds a new item manager on each call, and any earlier registration is
				// dropped along with the old one.
				objDtgItems = new DTGSVItems(clsAppletItemManager, lViewHandle);

				// The item is registered as an unsigned 8-bit static parameter, so the password
				// length it carries lies between 0 and 255. A registration that returns null is
				// logged only, and setup carries on.
				if (objDtgItems.Register(DataTypeId.DTG_U_INT8, "SECURITY_DEFINITION_9", false, DTGSVItemType.DTGR_STATIC_PARAM) == null)
				{
					DebugTrace.LogError(COMPONENT_NAME, "Failed to Register SVD Object SECURITY_DEFINITION_9");
				}					
			}	
			catch (NullReferenceException exception1)
			{
				DebugTrace.LogError(COMPONENT_NAME, "NullReferenceException Occured in Sensor Configuration :" + exception1.Message);
				DebugTrace.LogError(COMPONENT_NAME, "Stack Trace :" + exception1.StackTrace);
			}

			// OK is returned even when registration failed or an exception was logged.
			return ViewResult.DTGS_OK;
		}


		/// <summary>
		///Function Name :	Show
		///Description   :	To show the user interface
		///Parameters    :	void
		///Return Value  :	ViewResult-that represents the operation result
		///Prerequisites :	none
		///Return Codes  :	0	ok
		///					-1	Error
		///Restriction   :	None
		/// </summary>
		ViewResult IView.Show()
		{
			return ViewResult.DTGS_OK;
		}

		#endregion

		#endregion

		#region Methods Forming Part of IResource

		#region DRAVEVIO DTM Methods

		/// <summary>
		///Function Name :	AdjustSize
		///Description   :	Adjusting the size of the Labels according to the DTM Language.
		///Parameters    :	void
		///Return Value  :	void
		///Prerequisites :	none
		///Return Codes  :	void
		///Restriction   :	None
		/// </summary>
		/// 
		private void AdjustSize()
		{
			// One fixed text width serves every name box, password box and role combo, so all
			// twelve slots line up the same.
			int iWidth = 150;
			// This value sets the Width of the checkboxes, not a height, and applies to both
			// permission columns.
			int height = 200;

			txtName1.TextWidth            = iWidth;
			txtName2.TextWidth            = iWidth;
			txtName3.TextWidth            = iWidth;
			txtName4.TextWidth            = iWidth;
			txtName5.TextWidth            = iWidth;
			txtName6.TextWidth            = iWidth;
			txtName7.TextWidth            = iWidth;
			txtName8.TextWidth            = iWidth;
			txtName9.TextWidth            = iWidth;
			txtName10.TextWidth           = iWidth;
			txtName11.TextWidth           = iWidth;
			txtName12.TextWidth           = iWidth;

			txtPassword1.TextWidth        = iWidth;
			txtPassword2.TextWidth        = iWidth;
			txtPassword3.TextWidth        = iWidth;
			txtPassword4.TextWidth        = iWidth;
			txtPassword5.TextWidth        = iWidth;
			txtPassword6.TextWidth        = iWidth;
			txtPassword7.TextWidth        = iWidth;
			txtPassword8.TextWidth        = iWidth;
			txtPassword9.TextWidth        = iWidth;
			txtPassword10.TextWidth       = iWidth;
			txtPassword11.TextWidth       = iWidth;
			txtPassword12.TextWidth       = iWidth;

			// Only the combos for users 2 to 12 are sized; no cboUser1Config field exists on this
			// control.
			cboUser10Config.ComboWidth    = iWidth;
			cboUser11Config.ComboWidth    = iWidth;
			cboUser12Config.ComboWidth    = iWidth;
			cboUser2Config.ComboWidth     = iWidth;
			cboUser3Config.ComboWidth     = iWidth;
			cboUser4Config.ComboWidth     = iWidth;
			cboUser5Config.ComboWidth     = iWidth;
			cboUser6Config.ComboWidth     = iWidth;
			cboUser7Config.ComboWidth     = iWidth;
			cboUser8Config.ComboWidth     = iWidth;
			cboUser9Config.ComboWidth     = iWidth;

			// Both checkbox columns get the same width so the localized permission labels have
			// room to show.
			chkCalibrationMaintenance1.Width  = height;
			chkCalibrationMaintenance2.Width  = height;
			chkCalibrationMaintenance3.Width  = height;
			chkCalibrationMaintenance4.Width  = height;
			chkCalibrationMaintenance5.Width  = height;
			chkCalibrationMaintenance6.Width  = height;
			chkCalibrationMaintenance7.Width  = height;
			chkCalibrationMaintenance8.Width  = height;
			chkCalibrationMaintenance9.Width  = height;
			chkCalibrationMaintenance10.Width = height;
			chkCalibrationMaintenance11.Width = height;
			chkCalibrationMaintenance12.Width = height;

			chkLogging1.Width                 = height;
			chkLogging2.Width                 = height;
			chkLogging3.Width                 = height;
			chkLogging4.Width                 = height;
			chkLogging5.Width                 = height;
			chkLogging6.Width                 = height;
			chkLogging7.Width                 = height;
			chkLogging8.Width                 = height;
			chkLogging9.Width                 = height;
			chkLogging10.Width                = height;
			chkLogging11.Width                = height;
			chkLogging12.Width                = height;

		}

		/// <summary>
		///Function Name :	ApplyResources
		///Description   :	Applying the resources related to the Language
		///Parameters    :	void
		///Return Value  :	void
		///Prerequisites :	void
		///Return Codes  :	none
		///Restriction   :	None
		/// </summary>
		public void ApplyResources(IAlwaysView  objIAlwaysView)
		{

			string sAdvLabel = "";
			string strUserCaption = "";
			string sLog = "";

			// The reference is stored even when it is null; NotifyChanged later reads
			// CurrentFrameCulture from it.
			objAlwaysView = objIAlwaysView ;

			// With no view, the three labels stay empty, so the group boxes read only " " plus the
			// slot number and the checkboxes have no text.
			if (objIAlwaysView != null)
			{
				sAdvLabel = objAlwaysView.LoadResString ("PRM_ADVSECURITY_CAL_MANTAIN");
				strUserCaption = objAlwaysView.LoadResString ("PRM_SECURITY_USER");
				sLog = objAlwaysView.LoadResString ("PRM_ADVSECURITY_LOGGING");
			}

			// The integer literal 01 turns into "1" when concatenated, so the titles read "User 1"
			// through "User 12" with no leading zero. 08 and 09 are still valid decimal literals
			// in C#.
			grpUser1.Text                = strUserCaption + " " + 01;
			grpUser2.Text                = strUserCaption + " " + 02;
			grpUser3.Text                = strUserCaption + " " + 03;
			grpUser4.Text                = strUserCaption + " " + 04;
			grpUser5.Text                = strUserCaption + " " + 05;
			grpUser6.Text                = strUserCaption + " " + 06;
			grpUser7.Text                = strUserCaption + " " + 07;
			grpUser8.Text                = strUserCaption + " " + 08;
			grpUser9.Text                = strUserCaption + " " + 09;
			grpUser10.Text               = strUserCaption + " " + 10;
			grpUser11.Text               = strUserCaption + " " + 11;
			grpUser12.Text               = strUserCaption + " " + 12;

			// Every slot uses the same localized permission label; only the group box title tells
			// the slots apart.
			chkCalibrationMaintenance1.Text  = sAdvLabel;
			chkCalibrationMaintenance10.Text = sAdvLabel;
			chkCalibrationMaintenance11.Text = sAdvLabel;
			chkCalibrationMaintenance12.Text = sAdvLabel;
			chkCalibrationMaintenance2.Text  = sAdvLabel;
			chkCalibrationMaintenance3.Text  = sAdvLabel;
			chkCalibrationMaintenance4.Text  = sAdvLabel;
			chkCalibrationMaintenance5.Text  = sAdvLabel;
			chkCalibrationMaintenance6.Text  = sAdvLabel;
			chkCalibrationMaintenance7.Text  = sAdvLabel;
			chkCalibrationMaintenance8.Text  = sAdvLabel;
			chkCalibrationMaintenance9.Text  = sAdvLabel;

			chkLogging1.Text                 = sLog;
			chkLogging10.Text                = sLog;
			chkLogging11.Text                = sLog;
			chkLogging12.Text                = sLog;
			chkLogging2.Text                 = sLog;
			chkLogging3.Text                 = sLog;
			chkLogging4.Text                 = sLog;
			chkLogging5.Text                 = sLog;
			chkLogging6.Text                 = sLog;
			chkLogging7.Text                 = sLog;
			chkLogging8.Text                 = sLog;
			chkLogging9.Text                 = sLog;
		}

		#endregion

		#region IResource Methods
		/// <summary> 
		/// This is an abstract method which provides an interface for 
		/// Master View.This method should return the Icon associated with 
		/// the passed resource Id. 
		/// </summary> 
		/// <param name="ResourceId"> Resource Id </param>
		/// <returns> Resource Icon </returns>
		System.Drawing.Icon IResource.GetIconFromResource(string ResourceId)
		{
			// The call goes to the parent, which must implement IResource. If there is no parent,
			// this throws a NullReferenceException, and a parent of another type throws an
			// InvalidCastException.
			return ((IResource)this.Parent).GetIconFromResource(ResourceId);
		}

		/// <summary> 
		/// This is an abstract method which provides an interface for 
		/// Master View.This method should return the Image associated with 
		/// the passed resource Id. 
		/// </summary> 
		/// <param name="ResourceId"> Resource Id </param>
		/// <returns> Resource Image </returns>
		System.Drawing.Image IResource.GetImageFromResource(string ResourceId)
		{
			return ((IResource)this.Parent).GetImageFromResource(ResourceId);
		}

		/// <summary> 
		/// This is an abstract method which provides an interface for 
		/// Master View.This method should return the String associated 
		/// with the passed resource Id. 
		/// </summary> 
		/// <param name="ResourceId"> Resource Id </param>
		/// <returns> Resource String</returns>
		string IResource.GetTextFromResource(string ResourceId)
		{
			return ((IResource)this.Parent).GetTextFromResource(ResourceId);
		}

		/// <summary>
		/// This method is used to check whether the UI is launched via EasySetup.
		/// </summary>
		void IResource.IsLaunchedFromEasySetUp()
		{
		}

		/// <summary>
		/// This method is used to check whether the UI is launched from MDI.
		/// </summary>
		bool IResource.IsLaunchedfromMDI
		{
			set
			{
			}
		}


		/// <summary>
		///Function Name :	PerformAuditTrailVariableEvent
		///Description   :	Perfroms Audit trail when any variable has been changed
		///Parameters    :	ParameterName
		///                 ChangedFrom
		///                 ChangedTo
		///Return Value  :	void
		///Prerequisites :	none
		///Return Codes  :	none
		///Restriction   :	None
		/// </summary>
		void IResource. PerformAuditTrailVariableEvent (string ParameterName,string ChangedFrom, string ChangedTo)
		{

		}

		/// <summary>
		///Function Name :	UpdateParameterDataState
		///Description   :	Updates the Data State of the parameter caused by any operation
		///Parameters    :	ObjectName
		///                 ParameterState
		///Return Value  :	void
		///Prerequisites :	none
		///Return Codes  :	none
		///Restriction   :	None
		/// </summary>
		void IResource.UpdateParameterDataState(string ObjectName, DataState ParameterState)
		{
		}

		/// <summary>
		///Function Name :	NextClickedinEasySetup
		///Description   :	To navigate from one contorl to another
		///Parameters    :	NextControlIndex
		///                 IsLastControl
		///                 IsError
		///Return Value  :	void
		///Prerequisites :	none
		///Return Codes  :	none
		///Restriction   :	None
		/// </summary>
		void IResource.NextClickedinEasySetup(ref int NextControlIndex,ref bool IsLastControl,ref bool IsError)
		{
		}

		#endregion
		#endregion

		#region New Constructors

		/// <summary>
		///Function Name :	Prm_Common_AdvSecurity 
		///Description   :	initializes a new instance of Prm_Common_AdvSecurity
		///Parameters    :	none
		///Return Value  :	none
		///Prerequisites :	none
		///Return Codes  :	none
		///Restriction   :	None
		/// </summary>
		public  Prm_Common_AdvSecurity() 
		{
            // AdjustSize must run after InitializeComponent, because it reaches the
            // designer-created controls, which are null before then.
            InitializeComponent();
			AdjustSize();
		}

		#endregion

		#region Dispose
		private System.ComponentModel.IContainer components;		// Designer editable


		/// <summary>
		///Function Name :	Dispose
		///Description   :	Cleanup the resource
		///Parameters    :	disposing - set to true if dispose 
		///					has been already called.
		///Return Value  :	void
		///Prerequisites :	none
		///Return Codes  :	none
		///Restriction   :	None
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		#endregion

		#region Generated Code
		private System.Windows.Forms.GroupBox grpUser1;
		private DRAVEVIO.DTM500.Library.DTGLabelTextUnit txtName1;
		private DRAVEVIO.DTM500.Library.DTGCheckBox chkLogging1;
		private DRAVEVIO.DTM500.Library.DTGCheckBox chkCalibrationMaintenance1;
		private DRAVEVIO.DTM500.Library.DTGLabelTextUnit txtPassword1;
		private System.Windows.Forms.GroupBox grpUser2;
		private DRAVEVIO.DTM500.Library.DTGCheckBox chkCalibrationMaintenance2;
		private DRAVEVIO.DTM500.Library.DTGLabelTextUnit txtPassword2;
		private DRAVEVIO.DTM500.Library.DTGLabelTextUnit txtName2;
		private System.Windows.Forms.GroupBox grpUser3;
		private DRAVEVIO.DTM500.Library.DTGCheckBox chkLogging3;
		private DRAVEVIO.DTM500.Library.DTGCheckBox chkCalibrationMaintenance3;
		private DRAVEVIO.DTM500.Library.DTGLabelTextUnit txtPassword3;
		private DRAVEVIO.DTM500.Library.DTGLabelTextUnit txtName3;
		private System.Windows.Forms.GroupBox grpUser4;
		private DRAVEVIO.DTM500.Library.DTGCheckBox chkLogging4;
		private DRAVEVIO.DTM500.Library.DTGCheckBox chkCalibrationMaintenance4;
		private DRAVEVIO.DTM500.Library.DTGLabelTextUnit txtPassword4;
		private DRAVEVIO.DTM500.Library.DTGLabelTextUnit txtName4;
		private System.Windows.Forms.GroupBox grpUser6;
		private DRAVEVIO.DTM500.Library.DTGCheckBox chkLogging6;
		private DRAVEVIO.DTM500.Library.DTGCheckBox chkCalibrationMaintenance6;
		private DRAVEVIO.DTM500.Library.DTGLabelTextUnit txtPassword6;
		private DRAVEVIO.DTM500.Library.DTGLabelTextUnit txtName6;
		private System.Windows.Forms.GroupBox grpUser5;
		private DRAVEVIO.DTM500.Library.DTGCheckBox chkLogging5;
		private DRAVEVIO.DTM500.Library.DTGCheckBox chkCalibrationMaintenance5;
		private DRAVEVIO.DTM500.Library.DTGLabelTextUnit txtPassword5;
		private DRAVEVIO.DTM500.Library.DTGLabelTextUnit txtName5;
		private System.Windows.Forms.GroupBox grpUser8;
		private DRAVEVIO.DTM500.Library.DTGCheckBox chkLogging8;
		private DRAVEVIO.DTM500.Library.DTGCheckBox chkCalibrationMaintenance8;
		private DRAVEVIO.DTM500.Library.DTGLabelTextUnit txtPassword8;
		private DRAVEVIO.DTM500.Library.DTGLabelTextUnit txtName8;
		private System.Windows.Forms.GroupBox grpUser7;
		private DRAVEVIO.DTM500.Library.DTGCheckBox chkLogging7;
		private DRAVEVIO.DTM500.Library.DTGCheckBox chkCalibrationMaintenance7;
		private DRAVEVIO.DTM500.Library.DTGLabelTextUnit txtPassword7;
		private DRAVEVIO.DTM500.Library.DTGLabelTextUnit txtName7;
		private System.Windows.Forms.GroupBox grpUser10;
		private DRAVEVIO.DTM500.Library.DTGCheckBox chkLogging10;
		private DRAVEVIO.DTM500.Library.DTGCheckBox chkCalibrationMaintenance10;
		private DRAVEVIO.DTM500.Library.DTGLabelTextUnit txtPassword10;
		private DRAVEVIO.DTM500.Library.DTGLabelTextUnit txtName10;
		private System.Windows.Forms.GroupBox grpUser9;
		private DRAVEVIO.DTM500.Library.DTGCheckBox chkLogging9;
		private DRAVEVIO.DTM500.Library.DTGCheckBox chkCalibrationMaintenance9;
		private DRAVEVIO.DTM500.Library.DTGLabelTextUnit txtPassword9;
		private DRAVEVIO.DTM500.Library.DTGLabelTextUnit txtName9;
		private System.Windows.Forms.GroupBox grpUser12;
		private DRAVEVIO.DTM500.Library.DTGCheckBox chkLogging12;
		private DRAVEVIO.DTM500.Library.DTGCheckBox chkCalibrationMaintenance12;
		private DRAVEVIO.DTM500.Library.DTGLabelTextUnit txtPassword12;
		private DRAVEVIO.DTM500.Library.DTGLabelTextUnit txtName12;
		private System.Windows.Forms.GroupBox grpUser11;
		private DRAVEVIO.DTM500.Library.DTGCheckBox chkLogging11;
		private DRAVEVIO.DTM500.Library.DTGCheckBox chkCalibrationMaintenance11;
		private DRAVEVIO.DTM500.Library.DTGLabelTextUnit txtPassword11;
		private DRAVEVIO.DTM500.Library.DTGLabelTextUnit txtName11;
		private DRAVEVIO.DTM500.Library.DTGLblCmbUnit cboUser2Config;
		private DRAVEVIO.DTM500.Library.DTGLblCmbUnit cboUser3Config;
		private DRAVEVIO.DTM500.Library.DTGLblCmbUnit cboUser4Config;
		private DRAVEVIO.DTM500.Library.DTGLblCmbUnit cboUser8Config;
		private DRAVEVIO.DTM500.Library.DTGLblCmbUnit cboUser7Config;
		private DRAVEVIO.DTM500.Library.DTGLblCmbUnit cboUser10Config;
		private DRAVEVIO.DTM500.Library.DTGLblCmbUnit cboUser9Config;
		private DRAVEVIO.DTM500.Library.DTGLblCmbUnit cboUser12Config;
		private DRAVEVIO.DTM500.Library.DTGLblCmbUnit cboUser11Config;
		private DRAVEVIO.DTM500.Library.DTGLblCmbUnit cboUser6Config;
		private DRAVEVIO.DTM500.Library.DTGLblCmbUnit cboUser5Config;
		private DRAVEVIO.DTM500.Library.DTGCheckBox chkLogging2;
		#endregion

	}
}
