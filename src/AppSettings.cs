namespace Obsalin
{
/// <summary>
/// Holds one set of run settings: login credentials, a phone format and initial-phone filter, a
/// save flag, three minimum/maximum interval pairs and a URL filter string, each stored as given by
/// plain read/write properties.
/// </summary>
public class AppSettings
{
    public AppSettings()
    {                
        // Credentials start as empty strings rather than null, so string operations on them before
        // assignment do not throw.
        Username = "";
        Password = "";
        // Text defaults come from Module1.SERT calls, so every new instance makes these calls
        // again.
        PhoneFormat = global::Module1.SERT("+98", 109697429);
        FilterPhoneInitial = global::Module1.SERT("飋", 1871223038);
        IsSaveOnlyHasPhone = false;
        // Each interval pair defaults to 1 and 5; nothing here keeps Min at or below Max, so code
        // setting these must keep that order.
        IntervalListMin = 1;
        IntervalListMax = 5;
        IntervalNextPageMin = 1;
        IntervalNextPageMax = 5;
        IntervalDetailMin = 1;
        IntervalDetailMax = 5;
        FilterUrls = global::Module1.SERT("᷷ᷴ᷻ᶸ᷸ᷤᶻ᷷᷷ᷲᷢᶸ᷿᷹᷸ᷳᷢᷪ᷵ᷤᷢᷳᶸ᷺᷺᷹᷹᷿᷽᷵᷻ᷪᷲᷣᷴᷳ᷵᷵ᶸ᷹᷹᷽᷸᷷ᷳᷢᷪᷰ᷵ᷳᷴᶸ᷸ᷳᷢᷪᷰ᷵ᷱᶻ᷿᷷ᷦᶸ᷹᷸᷷ᷳᷮᷦᷳᶸ᷺᷹᷹᷹᷵᷻ᷪᷱᷱᷳᶻ᷺᷿᷷᷸᷷ᷯᷢ᷵ᷥᶸ᷺᷹᷹᷹᷿᷷᷵᷻ᷪᷱᷱᷳᷲᷥᷳᷤᷠ᷵ᷳᷥᶸ᷺᷹᷹᷹᷿᷿᷹᷸᷷᷸᷵᷻ᷪᷱᷱᷳᷥᷯᷲ᷵ᷢᶸ᷺᷹᷹᷹᷹᷸᷸᷵᷻ᷪᷱᷱᷳᷣᷥᷳᷤ᷵ᷢᷳᷢᶸ᷹᷿᷷᷵᷻ᷪᷱᷥᷢᷢ᷵ᶸ᷹᷿᷵᷻ᷪ᷻ᷱᷲᶸ᷹᷿᷽᷹᷽᷵᷻ᷪᷢᷢᶸ᷹᷽᷿᷷᷸᷵᷻ᷪᷢᷤ᷵ᷱᶸ᷸᷷᷷ᷟᷥᷢᷱᷤ᷻ᶻᷥᷢᶸ᷹᷽᷵᷻ᷪᷡᷬᷤᷢᶸ᷹᷵᷻", 1170939286);
    }
    string phoneFormat;
    public string PhoneFormat { get => phoneFormat; set => phoneFormat = value; }

    string filterPhoneInitial;
    public string FilterPhoneInitial { get => filterPhoneInitial; set => filterPhoneInitial = value; }    

    public string Username {  get; set; }
    public string Password { get; set; }

    bool isSaveOnlyHasPhone;
    public bool IsSaveOnlyHasPhone { get => isSaveOnlyHasPhone; set => isSaveOnlyHasPhone = value; }

    int intervalListMin;
    public int IntervalListMin { get { return intervalListMin; } set { intervalListMin = value; } }

    int intervalListMax;
    public int IntervalListMax { get { return intervalListMax; } set { intervalListMax = value; } }

    int intervalNextPageMin;
    public int IntervalNextPageMin { get { return intervalNextPageMin; } set { intervalNextPageMin = value; } }

    int intervalNextPageMax;
    public int IntervalNextPageMax { get { return intervalNextPageMax; } set { intervalNextPageMax = value; } }

    int intervalDetailMin;
    public int IntervalDetailMin { get { return intervalDetailMin; } set { intervalDetailMin = value; } }

    int intervalDetailMax;
    public int IntervalDetailMax { get { return intervalDetailMax; } set { intervalDetailMax = value; } }
    /// <summary>
    /// Whatever is assigned, including null or empty, is returned unchanged.
    /// </summary>
    string filterUrls;
    public string FilterUrls { get
            =>filterUrls;
        set
            => filterUrls = value; }
}
}
