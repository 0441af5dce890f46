/// <summary>
/// Plain data holder with five string fields and a bool SFXZ that starts out false.
/// </summary>
class ClassFSZL
{
    public string FLZLDM;
    public string FLZLMC;
    public string SFBB;
    public string SFJC;
    public string SFGD;
    public bool SFXZ=false;
}
