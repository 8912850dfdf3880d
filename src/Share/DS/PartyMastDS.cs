using System.Data;

namespace Share.DS
{
	/// <summary>A customer (PartyMast) with its family members, land, machines and houses (linked by PartyMastId).</summary>
	public class PartyMastDS : DataSet
	{
		/// <summary>The tables of the grids, each with its own key and the link PartyMastId.</summary>
		public static readonly string[] childTables = { "PartyMem", "PartyLand", "PartyMachine", "PartyHouse" };

		public PartyMastDS()
		{
			DataSetName = "PartyMastDS";
			DSHelper.addTable(this, "PartyMast", "PartyMastId", "PartyNo", "Pfix", "VcNo", "Sfix", "Dt:date",
				"Salute", "Name", "NameK", "Prelation", "PName", "PNameK", "Sex", "DOB:date", "AgeOnOpDt:int",
				"DoorNo", "Add1", "Add2", "Add3", "Add1K", "Add2K", "Add3K", "Village", "Area", "Post", "PinMastId", "Taluk", "District",
				"CommAddressId", "ComAddMastId:long", "ResPhoneCode", "ResPhoneNo", "OfficePhoneCode", "OfficePhoneNo",
				"MobileCode", "Mobile", "Email", "FaxNo", "Cast", "Category", "OccupationId", "DesignationId", "EduId", "Blood",
				"OrgTypeId", "OrgSaluteId", "GroupSexId", "SecId", "VoterIdNo", "RationCrdNo", "RationCrdType", "PanNo", "DLNo",
				"PassportNo", "AadharIdNo", "GstNo", "PFNo", "RupayCardNo", "RefNo", "PMCode", "AddProofType", "DOBProofType",
				"IdNtMark1", "IdNtMark2", "IntroId:long", "GnPartyMastId:long", "PriPartyMastId:long", "ParentId:long", "AskMem",
				"PMDesignationId", "ShgDistrictId:long", "ShgTalukId:long", "ShgPromoterId:long", "ShgCircleId:long",
				"OrgMastId", "OrgBrMastId", "OrgAcNo", "TotFMembers:int", "TotDepdents:int", "IsExpired:int", "IsMinor:int",
				"IsHandiCap:int", "IsEmail:int", "IsSms:int", "IsIVR:int", "IsPausePost:int", "Remarks", "Mid");
			DSHelper.addTable(this, "PartyMem", "PartyMemId", "PartyMastId:long", "MemPartyMastId:long", "Name", "Relation", "DOB:date", "DesignationId");
			DSHelper.addTable(this, "PartyLand", "PartyLandId", "PartyMastId:long", "LandType", "LandVillageId", "SurveyNo", "Area:decimal");
			DSHelper.addTable(this, "PartyMachine", "PartyMachineId", "PartyMastId:long", "MachItemId", "Qty:int", "Value:decimal");
			DSHelper.addTable(this, "PartyHouse", "PartyHouseId", "PartyMastId:long", "HouseType", "Area:decimal", "Value:decimal");
			// A row added in a grid gets a temporary key below zero; the store gives it its real one.
			foreach (string table in childTables)
			{
				DataColumn key = Tables[table].Columns[0];
				key.AutoIncrement = true;
				key.AutoIncrementSeed = -1;
				key.AutoIncrementStep = -1;
			}
		}
	}
}
