using System.Data;
using System.IO;
using Common;

namespace Share
{
	/// <summary>
	/// The customers' photos (image code "P") and signatures ("S"), stored in the database by PartyMastId.
	/// </summary>
	public class PhotoMast
	{
		public bool isPhotoExists(string partyMastID)
		{
			return getImageData(partyMastID, "P") != null;
		}

		public bool isSignExists(string partyMastID)
		{
			return getImageData(partyMastID, "S") != null;
		}

		/// <summary>Stores the bytes of the file as the customer's image of that code, replacing the one stored.</summary>
		public bool insertImage(DataRow partyMastRow, string partyMastID, string fileName, string imageCode, string userID)
		{
			DataAccess.execute("REPLACE INTO PhotoMast (PartyMastId, ImageCode, ImageData, UserId, EDt) VALUES (@id, @code, @data, @user, NOW())",
				"@id", partyMastID, "@code", imageCode, "@data", File.ReadAllBytes(fileName), "@user", userID);
			return true;
		}

		/// <summary>The stored photo (byte[]), or null when none.</summary>
		public object getPhotoImageData(string partyMastID)
		{
			return getImageData(partyMastID, "P");
		}

		/// <summary>The stored signature (byte[]), or null when none.</summary>
		public object getSignImageData(string partyMastID)
		{
			return getImageData(partyMastID, "S");
		}

		/// <summary>The stored images without their data (PartyMastId, ImageCode, UserId, EDt).</summary>
		public DataSet getPhotoMastList(string condi)
		{
			return DataAccess.getDataSet("SELECT PartyMastId, ImageCode, UserId, EDt FROM PhotoMast WHERE " + condi);
		}

		private object getImageData(string partyMastID, string imageCode)
		{
			return DataAccess.getScalar("SELECT ImageData FROM PhotoMast WHERE PartyMastId = @id AND ImageCode = @code", "@id", partyMastID, "@code", imageCode);
		}
	}
}
