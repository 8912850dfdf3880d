namespace Common
{
	#region Enums
	/// <summary>How a detail form got its data: None loads it from the store; the others show modifiedDS.</summary>
	public enum ActionEnum
	{
		None = 0,
		Modify = 1,
		import = 2
	}

	/// <summary>The entry state of a detail form.</summary>
	public enum EntryEnum
	{
		Add = 1,
		Modify = 2,
		copy = 3
	}

	/// <summary>The save mode of cmbSaveType. DB and Both save the record; XML is not implemented by the forms.</summary>
	public enum SaveModeEnum
	{
		DB = 0,
		Both = 1,
		XML = 2
	}

	/// <summary>The type of an ErrorData row: 1 is an error, 2 an information that the user may
	/// acknowledge.</summary>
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
