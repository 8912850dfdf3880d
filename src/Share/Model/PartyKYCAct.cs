namespace Share.Model
{
	/// <summary>The KYC activity of a customer (PartyDetail keeps one; the code uses no member).</summary>
	public class PartyKYCAct
	{
	}
}
