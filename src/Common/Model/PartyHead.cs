namespace Common.Model
{
	/// <summary>The group-head features of a customer (PartyDetail keeps one; the code uses no member).</summary>
	public class PartyHead
	{
	}
}
