/*
 * Checks that a VI Message gives Vietnamese text while EN gives the default text "[].". It also
 * checks that every Message.Enum value has non-blank VI text different from that default, and that
 * GetLanguageEnum maps the EN and VI codes and sends the unlisted code FR to VI.
 */
using System;
using PRIVARIA.LibraryMessage;
using Xunit;

namespace PRIVARIA.Tests
{
    public class MessageTests
    {
        [Fact]
        public void VietnameseMessageComesFromTheResource()
        {
            var message = new Message(Message.LanguageEnum.VI, Message.Enum.HisTransaction_KhongPhaiGiaoDichThanhToan);
            Assert.Equal("Giao dịch không phải là giao dịch thanh toán.", message.message);
        }

        [Fact]
        public void EnglishGivesTheDefaultMessage()
        {
            var message = new Message(Message.LanguageEnum.EN, Message.Enum.HisTransaction_KhongPhaiGiaoDichThanhToan);
            Assert.Equal("[].", message.message);
        }

        [Fact]
        public void EveryMessageHasItsVietnameseText()
        {
            foreach (Message.Enum en in Enum.GetValues(typeof(Message.Enum)))
            {
                string text = new Message(Message.LanguageEnum.VI, en).message;
                Assert.False(String.IsNullOrWhiteSpace(text), en.ToString());
                // "[]." is what EN returns, so seeing it under VI would mean that value has no
                // Vietnamese text.
                Assert.NotEqual("[].", text);
            }
        }

        [Fact]
        public void LanguageCodeGivesTheLanguage()
        {
            Assert.Equal(Message.LanguageEnum.EN, Message.GetLanguageEnum(Message.LanguageCode.EN));
            Assert.Equal(Message.LanguageEnum.VI, Message.GetLanguageEnum(Message.LanguageCode.VI));
            // FR is not a listed language code, and it resolves to VI.
            Assert.Equal(Message.LanguageEnum.VI, Message.GetLanguageEnum("FR"));
        }
    }
}
