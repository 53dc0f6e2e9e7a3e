using CommunityToolkit.Mvvm.Messaging.Messages;

namespace BraveVio.Helpers
{
    /// <summary>A URL for the main web view (MainPage loads it).</summary>
    public class MsgMainWebviewUrl : ValueChangedMessage<string>
    {
        public MsgMainWebviewUrl(string value) : base(value) { }
    }

    /// <summary>A URL for the hidden web view (MainPage loads it in OpenModalView).</summary>
    public class MsgHiddenWebviewUrl : ValueChangedMessage<string>
    {
        public MsgHiddenWebviewUrl(string value) : base(value) { }
    }

    /// <summary>Asks MainPage to run the DMS201 device registration again.</summary>
    public class MsgRunDMSApi : ValueChangedMessage<bool>
    {
        public MsgRunDMSApi(bool value) : base(value) { }
    }

    /// <summary>Starts (true) or stops (false) the CustomLoader spinner.</summary>
    public class MsgRunSpinner : ValueChangedMessage<bool>
    {
        public MsgRunSpinner(bool value) : base(value) { }
    }
}
