using System;
using System.Data;

namespace Common
{
	/// <summary>
	/// The signed-in user, the user's location and the company, read from the database at start.
	/// </summary>
	public class Settings
	{
		public static UserInfo userInfo = new UserInfo();
		public static LocationInfo locationInfo = new LocationInfo();
		public static CompanyInfo companyInfo = new CompanyInfo();

		/// <summary>Fills the three holders from the rows of the user, its location and its company.</summary>
		public static void load(string userId)
		{
			DataRow user = DataAccess.getDataSet("SELECT UserId, LocId FROM UserMast WHERE UserId = @id", "@id", userId).Tables[0].Rows[0];
			userInfo.userId = user["UserId"].ToString();
			DataRow location = DataAccess.getDataSet("SELECT LocId, YearStartDt, CompanyId FROM LocMast WHERE LocId = @id", "@id", user["LocId"]).Tables[0].Rows[0];
			locationInfo.locationID = location["LocId"].ToString();
			locationInfo.yearStartDt = (DateTime)location["YearStartDt"];
			DataRow company = DataAccess.getDataSet("SELECT CompanyId, ActivePHID, PhotoPath, AisCustomerID FROM CompanyMast WHERE CompanyId = @id", "@id", location["CompanyId"]).Tables[0].Rows[0];
			companyInfo.ActivePHID = company["ActivePHID"].ToString();
			companyInfo.photoPath = company["PhotoPath"].ToString();
			companyInfo.aiscustomerID = company["AisCustomerID"].ToString();
		}
	}

	public class UserInfo
	{
		public string userId;
	}

	public class LocationInfo
	{
		public string locationID;
		public DateTime yearStartDt;
	}

	public class CompanyInfo
	{
		public string ActivePHID;
		public string photoPath;
		public string aiscustomerID;
	}
}
