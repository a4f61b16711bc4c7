using System.IO;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.Xml;
using GarteTia.ShippingService;
using Xunit;

namespace GarteTia.Tests
{
    public class WireContractTests
    {
        // The CheckSettings reply as the shipping service sends it: wrapped message contract with
        // the DataServiceException data contract, written and read back through DataContractSerializer.
        [Fact]
        public void CheckSettingsResponse_RoundTripsThroughTheWireForm()
        {
            var converter = TypedMessageConverter.Create(typeof(CheckSettingsResponse), "http://Core.Model/IShippingService/CheckSettingsResponse");
            var message = converter.ToMessage(new CheckSettingsResponse(false, new DataServiceException { Message = "Unknown org unit" }), MessageVersion.Soap11);

            var text = new StringWriter();
            using (var writer = XmlWriter.Create(text))
                message.WriteMessage(writer);
            Assert.Contains("<CheckSettingsResponse xmlns=\"http://Core.Model\">", text.ToString());

            var read = Message.CreateMessage(XmlReader.Create(new StringReader(text.ToString())), int.MaxValue, MessageVersion.Soap11);
            var response = (CheckSettingsResponse)converter.FromMessage(read);
            Assert.False(response.CheckSettingsResult);
            Assert.Equal("Unknown org unit", response.exception.Message);
        }
    }
}
