using System.Data;
using Common;

namespace Share
{
	/// <summary>The SHG promoters (#SP).</summary>
	public class SHGPromoter
	{
		/// <summary>The promoters of one type (ShgPromoter.PromoterType).</summary>
		public DataSet getSHGPromoterList(int promoterType)
		{
			return DataAccess.getDataSet("SELECT ShgPromoterId, Name FROM ShgPromoter WHERE PromoterType = @type ORDER BY Name", "@type", promoterType);
		}
	}
}
