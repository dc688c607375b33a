/* stand-in: to be written */
