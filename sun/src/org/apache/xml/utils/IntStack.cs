/*
 * Integer stack on top of IntVector, with a block-size constructor and a default one. Neither
 * constructor stores anything. push, pop, peek and search return 0, empty answers false, and
 * setTop and quickPop change nothing.
 */
namespace org.apache.xml.utils {
    public class IntStack : IntVector {
        public override int search(int value) {
            return 0;
        }

        public override bool empty() {
            return false;
        }

        public override void setTop(int value) {
        }

        public override int peek(int depth) {
            return 0;
        }

        public override int peek() {
            return 0;
        }

        /// <summary>
        /// Takes a count of entries to drop; any count, zero or negative included, leaves the stack
        /// as it was.
        /// </summary>
        public override void quickPop(int count) {
        }

        public override int pop() {
            return 0;
        }

        public override int push(int value) {
            return 0;
        }

        public IntStack(int blockSize) {
        }

        public IntStack() {
        }
    }
}
