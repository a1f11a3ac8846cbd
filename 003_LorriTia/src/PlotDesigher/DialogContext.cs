namespace PlotDesigher
{
	/// <summary>
	/// What a SayDialog keeps about the dialog it shows. Nothing reads its members, so none are
	/// declared.
	/// </summary>
	public class DialogContext
	{
	}
}
