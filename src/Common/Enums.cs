namespace Common
{
	#region Enums
	/// <summary>How a detail form got its data: None loads it from the store; the others show modifiedDS.
	/// modify and import are other names of the same state.</summary>
	public enum ActionEnum
	{
		None = 0,
		Modify = 1,
		modify = Modify,
		import = 2
	}

	/// <summary>The entry state of a detail form. The forms spell it several ways: New is Add,
	/// Edit and modify are Modify.</summary>
	public enum EntryEnum
	{
		Add = 1,
		New = Add,
		Modify = 2,
		modify = Modify,
		Edit = Modify,
		copy = 3
	}

	/// <summary>The save mode of cmbSaveType. DB, Normal and maker save the record; Both, Master and
	/// checker save it too; XML, Continuous and entry are not implemented by the forms.</summary>
	public enum SaveModeEnum
	{
		DB = 0,
		Normal = DB,
		maker = DB,
		Both = 1,
		Master = Both,
		checker = Both,
		XML = 2,
		Continuous = XML,
		entry = XML
	}

	/// <summary>The type of an ErrorData row: 1 is an error, 2 an information that the user may
	/// acknowledge (the same values as WinUI.WinUIConstants.BusinessResponse).</summary>
	public enum ResponseType
	{
		ERROR = 1,
		INFORMATION = 2
	}

	public enum MsgButtonsEnum
	{
		YesNo = 1
	}

	public enum MessageConstants
	{
		No = 0,
		Yes = 1
	}

	/// <summary>The security level a list works at.</summary>
	public enum SecureEnum
	{
		Normal = 0,
		Readonly = 1
	}
	#endregion
}
