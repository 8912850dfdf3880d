namespace ShareUI
{
	/// <summary>The customer's present-address form (PartyDetail keeps one; the code does not open it).</summary>
	public class PresentAddDetail : System.Windows.Forms.Form
	{
	}
}
