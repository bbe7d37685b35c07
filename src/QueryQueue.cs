/*
 * Keeps up to 34 camera query modes in arrival order: add appends at the end, top reads the front,
 * and consume removes the front by shifting the rest down one slot.
 */
namespace FCB_Cont

{
    class QueryQueue

    {

        const int maxItems = 34;



        private Camera.QueryMode[] queries;      // element holder

        public int numItems;            // number of elements



        // Constructor-Destructor

        public QueryQueue()

        {

            queries = new Camera.QueryMode[maxItems];

            numItems = 0;

        }



        ~QueryQueue()

        {

        }



        public int add(Camera.QueryMode s)

        {

            // Returns -1 and drops the query when full, otherwise 0.
            if (maxItems <= numItems) return(-1);



            queries[numItems++] = s;

            return(0);

        }



        public void consume()

        {

            if (0 < numItems)

            {

                numItems--;



                // Each pass moves one element forward and blanks its old slot, so freed slots hold
                // Q_NONE.
                for (int i = 0; i < numItems; i++)

                {

                    queries[i] = queries[i + 1];

                    queries[i + 1] = Camera.QueryMode.Q_NONE;

                }



                // if queue is empty, initialize first element

                if (numItems == 0) queries[0] = Camera.QueryMode.Q_NONE;

            }

        }



        public Camera.QueryMode top()

        {

            // return top of the queue

            if (numItems <= 0) return Camera.QueryMode.Q_NONE;

            return queries[0];

        }



        public void clear()

        {

            // Only resets the count; old entries stay in the array until add overwrites them.
            numItems = 0;

        }

    }

}
