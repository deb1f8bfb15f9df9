/// <summary>
/// Plays an ad through the ad network and grants its reward once it was watched to the end.
/// </summary>
public class AdvertModel : Singleton<AdvertModel>
{
    public static bool SHOW_ADVERT=true;

    public void PlayAdvert(AdvertType type) {
        AdNetwork.Play(delegate(bool watched) {
            if(watched)
                Reward(type);
        });
    }
    private void Reward(AdvertType type) {
        switch(type) {
            case AdvertType.enchant:
            EnchantModel.Instance.CurrentVoComplete();
            break;
        }
    }
}

public enum AdvertType
{
    enchant
}
