using Common;

namespace DocStorage
{
	/// <summary>
	/// Documents stored in the database by account and document code (e.g. "#G1": the gold-loan ornament image).
	/// </summary>
	public class DocStorage
	{
		/// <summary>The stored document (byte[]), or null when none.</summary>
		public object getDocDataByAcSubActId(string acMastID, string docCode)
		{
			return DataAccess.getScalar("SELECT DocData FROM DocStore WHERE AcMastId = @id AND DocCode = @code", "@id", acMastID, "@code", docCode);
		}
	}
}
