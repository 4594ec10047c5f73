/*
 * Fills an ID-indexed array with each ZipToState.States row's state string.
 */
namespace PrineRel 
{
    class States
    {
        public string[] State = new string[1000];

        public States()
        {

            foreach (ZipToState.states row in ZipToState.States)
            {

                // IDs outside 0–999 throw; a repeated ID keeps its last row; unfilled slots stay
                // null.
                State[row.ID] = row.State;
            }
        }

    }
}
