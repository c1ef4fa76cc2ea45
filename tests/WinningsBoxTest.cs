/*
 * Uses reflection to check that WinningsBox has exactly eleven public, writable instance fields.
 */
using System.Linq;
using Xunit;

namespace Assets.Code.Screens.LevelFinish
{
    public class WinningsBoxTest
    {
        [Fact]
        public void HasElevenInspectorFields()
        {
            // GetFields without binding flags returns only public fields, so private ones are
            // never counted.
            Assert.Equal(11, typeof(WinningsBox).GetFields().Count(field => !field.IsStatic && !field.IsInitOnly));
        }
    }
}
