/*
 * Checks that an ObjectCollection of ICommand works as a typed list. Add, indexing, IndexOf,
 * Contains and Remove work on an AddLocationCommand. A string and null are both refused with
 * ArgumentException.
 */
using System;
using System.Collections;
using SolvoRio.Common.Command;
using SolvoRio.Common.DataModel;
using SolvoRio.WMS.WSBizCommand;
using Xunit;

namespace SolvoRio.Tests
{
    /// <summary>
    /// ObjectCollection of an interface type, holding the caller's command.
    /// </summary>
    public class ObjectCollectionTests
    {
        [Fact]
        public void TakesValuesThatAreTAndRefusesOthers()
        {
            ObjectCollection<ICommand> commands = new ObjectCollection<ICommand>();
            ICommand command = new AddLocationCommand();

            commands.Add(command);
            Assert.Same(command, commands[0]);
            Assert.Equal(0, commands.IndexOf(command));
            Assert.True(commands.Contains(command));
            commands.Remove(command);
            Assert.Empty(commands);

            // The cast to the non-generic IList lets a string reach the collection's own type
            // check, and the message names ICommand's full type name.
            ArgumentException ex = Assert.Throws<ArgumentException>(() => ((IList)commands).Add("Location"));
            Assert.Contains(typeof(ICommand).FullName, ex.Message);
            Assert.Throws<ArgumentException>(() => commands.Add(null));
        }
    }
}
