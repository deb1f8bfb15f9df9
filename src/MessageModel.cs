using System.Collections.Generic;

/// <summary>
/// Passing tips, and the system message channel.
/// </summary>
public class MessageModel : Singleton<MessageModel>
{
    //系统消息
    public List<string> systemList=new List<string>();

    public static void Show(string msg) {
        if(TipView.Instance!=null)
            TipView.Instance.Show(msg);
    }
    public static void SystemShow(string msg) {
        Instance.systemList.Add(msg);
    }
}
