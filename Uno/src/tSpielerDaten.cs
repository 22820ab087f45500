namespace Uno
{
    /// <summary>
    /// One seat of a game. Hand holds one character per card (codes 35 to 142, card value + 34).
    /// </summary>
    public struct tSpielerDaten
    {
        public string Name;
        public int Punkte;
        public bool Ausgeschieden;
        public string Hand;
    }
}
