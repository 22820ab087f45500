namespace PririDor
{
	partial class Card
	{
		
	}
}
